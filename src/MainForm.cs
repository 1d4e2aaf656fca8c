/*
 * Hosts the main window. Three buttons each open a child dialog modally and dispose it once it
 * closes. The Popup button shows a fading notice window, and timer1 closes it 3000 ms later. The
 * popup reaches the tick handler through timer1.Tag.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using WindowsFormsApplication.Properties;

public sealed partial class MainForm : Form
{
	private IContainer components;
	private Button button1;
	private Button button2;
	private Timer timer1;
	private TextBox textBox1;
	private Label label1;
	private Timer timer2;
	private Button button3;
	private Button button4;
	private NotifyIcon notifyIcon1;
	private Button button5;
	private Timer timer3;
	private ListView listView1;
	private Label label2;
	private Label label3;
	private Button button6;

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	public MainForm()
	{
		this.InitializeComponent();
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.label1 = new System.Windows.Forms.Label();
		this.textBox1 = new System.Windows.Forms.TextBox();
		this.button1 = new System.Windows.Forms.Button();
		this.button2 = new System.Windows.Forms.Button();
		this.button3 = new System.Windows.Forms.Button();
		this.button4 = new System.Windows.Forms.Button();
		this.button5 = new System.Windows.Forms.Button();
		this.button6 = new System.Windows.Forms.Button();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.listView1 = new System.Windows.Forms.ListView();
		this.timer1 = new System.Windows.Forms.Timer(this.components);
		this.timer2 = new System.Windows.Forms.Timer(this.components);
		this.timer3 = new System.Windows.Forms.Timer(this.components);
		this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
		this.SuspendLayout();
		this.label1.Location = new System.Drawing.Point(12, 15);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(62, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "label1";
		this.textBox1.Location = new System.Drawing.Point(80, 12);
		this.textBox1.Name = "textBox1";
		this.textBox1.Size = new System.Drawing.Size(328, 20);
		this.textBox1.TabIndex = 1;
		this.button1.Location = new System.Drawing.Point(12, 42);
		this.button1.Name = "button1";
		this.button1.Size = new System.Drawing.Size(96, 23);
		this.button1.TabIndex = 2;
		this.button1.Text = "Configuration";
		this.button1.Click += new System.EventHandler(this.Button1_Click);
		this.button2.Location = new System.Drawing.Point(112, 42);
		this.button2.Name = "button2";
		this.button2.Size = new System.Drawing.Size(96, 23);
		this.button2.TabIndex = 3;
		this.button2.Text = "Log";
		this.button2.Click += new System.EventHandler(this.Button2_Click);
		this.button3.Location = new System.Drawing.Point(212, 42);
		this.button3.Name = "button3";
		this.button3.Size = new System.Drawing.Size(96, 23);
		this.button3.TabIndex = 4;
		this.button3.Text = "About";
		this.button3.Click += new System.EventHandler(this.Button3_Click);
		this.button4.Location = new System.Drawing.Point(312, 42);
		this.button4.Name = "button4";
		this.button4.Size = new System.Drawing.Size(96, 23);
		this.button4.TabIndex = 5;
		this.button4.Text = "Popup";
		this.button4.Click += new System.EventHandler(this.Button4_Click);
		this.button5.Location = new System.Drawing.Point(12, 71);
		this.button5.Name = "button5";
		this.button5.Size = new System.Drawing.Size(96, 23);
		this.button5.TabIndex = 6;
		this.button5.Text = "button5";
		this.button6.Location = new System.Drawing.Point(112, 71);
		this.button6.Name = "button6";
		this.button6.Size = new System.Drawing.Size(96, 23);
		this.button6.TabIndex = 7;
		this.button6.Text = "button6";
		this.label2.Location = new System.Drawing.Point(12, 104);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(196, 13);
		this.label2.TabIndex = 8;
		this.label2.Text = "label2";
		this.label3.Location = new System.Drawing.Point(212, 104);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(196, 13);
		this.label3.TabIndex = 9;
		this.label3.Text = "label3";
		this.listView1.Location = new System.Drawing.Point(12, 123);
		this.listView1.Name = "listView1";
		this.listView1.Size = new System.Drawing.Size(396, 165);
		this.listView1.TabIndex = 10;
		this.timer1.Interval = 3000;
		this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
		this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
		this.notifyIcon1.Text = "notifyIcon1";
		this.notifyIcon1.Visible = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(420, 300);
		base.Controls.Add(this.label1);
		base.Controls.Add(this.textBox1);
		base.Controls.Add(this.button1);
		base.Controls.Add(this.button2);
		base.Controls.Add(this.button3);
		base.Controls.Add(this.button4);
		base.Controls.Add(this.button5);
		base.Controls.Add(this.button6);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.label3);
		base.Controls.Add(this.listView1);
		this.Name = "MainForm";
		this.Text = "WindowsFormsApplication";
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		using (ConfigurationForm form = new ConfigurationForm())
		{
			form.ShowDialog(this);
		}
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		using (LogForm form = new LogForm())
		{
			form.ShowDialog(this);
		}
	}

	private void Button3_Click(object sender, EventArgs e)
	{
		using (AboutForm form = new AboutForm())
		{
			form.ShowDialog(this);
		}
	}

	private void Button4_Click(object sender, EventArgs e)
	{
		// Show is modeless, so the main window stays usable while the popup is up.
		WindowsFormsApplication.Form4 popup = new WindowsFormsApplication.Form4();
		popup.Show();
		// A second click before the tick replaces Tag and restarts the 3000 ms interval, so the
		// tick closes only the newest popup.
		this.timer1.Tag = popup;
		this.timer1.Start();
	}

	private void Timer1_Tick(object sender, EventArgs e)
	{
		// The popup fades out on its own: its first Close is cancelled until the fade ends.
		this.timer1.Stop();
		((Form)this.timer1.Tag).Close();
	}
}
