/*
 * Drives the real forms from xUnit: shows them, clicks buttons found by control name, and watches
 * Application.OpenForms for the window each click opens. Parallel runs are off because every test
 * reads that shared list and takes its last entry as the newest window.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using WindowsFormsApplication;
using WindowsFormsApplication.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
	private static Control Find(Form form, string name)
	{
		// Searches nested children too and takes the first match; an unknown name throws because
		// the array is empty.
		return form.Controls.Find(name, true)[0];
	}

	// Clicks the button and closes the dialog it opens; returns the dialog's type.
	private static Type ClickAndClose(Form form, string name)
	{
		Type opened = null;
		using (Timer timer = new Timer())
		{
			// The tick can only run while messages are pumped inside PerformClick, so a click that
			// returns before the first tick leaves opened null.
			timer.Tick += (sender, e) =>
			{
				Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
				opened = dialog.GetType();
				dialog.Close();
			};
			timer.Start();
			((Button)Find(form, name)).PerformClick();
		}
		return opened;
	}

	[Fact]
	public void EachFormShowsTheControlsItDeclares()
	{
		foreach (Form form in new Form[] { new MainForm(), new ConfigurationForm(), new LogForm(), new AboutForm() })
		{
			using (form)
			{
				form.Show();
				// Checks only private instance fields declared on the form's own type: each must
				// be set, and controls must sit on this form.
				foreach (System.Reflection.FieldInfo field in form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
				{
					object value = field.GetValue(form);
					Assert.NotNull(value);
					if (value is Control)
					{
						Assert.Same(form, ((Control)value).FindForm());
					}
				}
			}
		}
		using (ConfigurationForm form = new ConfigurationForm())
		{
			Assert.Equal(10, form.MainMenuStrip.Items.Count);
		}
	}

	[Fact]
	public void MainButtonsOpenTheirWindows()
	{
		using (MainForm main = new MainForm())
		{
			main.Show();
			Assert.Equal(typeof(ConfigurationForm), ClickAndClose(main, "button1"));
			Assert.Equal(typeof(LogForm), ClickAndClose(main, "button2"));
			Assert.Equal(typeof(AboutForm), ClickAndClose(main, "button3"));
		}
	}

	[Fact]
	public void PopupFadesInAndFadesOutBeforeItCloses()
	{
		using (MainForm main = new MainForm())
		{
			main.Show();
			((Button)Find(main, "button4")).PerformClick();
			Form4 popup = (Form4)Application.OpenForms[Application.OpenForms.Count - 1];
			double top = 0.0;
			Stopwatch watch = Stopwatch.StartNew();
			// Pumps messages for up to ten seconds, recording peak opacity until the popup hides.
			while (popup.Visible && watch.ElapsedMilliseconds < 10000)
			{
				Application.DoEvents();
				top = Math.Max(top, popup.Opacity);
			}
			Assert.False(popup.Visible);
			Assert.InRange(top, 0.78, 0.9);
			Assert.InRange(popup.Opacity, 0.0, 0.4);
		}
	}

	[Fact]
	public void SavedProgramPathShowsAgainAndCancelKeepsIt()
	{
		// Saving then reloading makes the form read the value from stored settings.
		Settings.Default.prognamepath1 = "/usr/bin/saved";
		Settings.Default.Save();
		Settings.Default.Reload();
		using (ConfigurationForm form = new ConfigurationForm())
		{
			form.Show();
			Assert.Equal("/usr/bin/saved", Find(form, "textBox1").Text);
			ClickAndClose(form, "button1");
			Assert.Equal("/usr/bin/saved", Find(form, "textBox1").Text);
			Assert.Equal("/usr/bin/saved", Settings.Default.prognamepath1);
		}
	}
}
