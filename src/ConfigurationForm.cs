/*
 * Lets the user pick a program file and keeps its path in the user-scoped prognamepath1 setting.
 * On load the first text box shows the saved path. Browse opens a file dialog, and on OK the
 * chosen name goes into both the box and the setting. The setting is saved straight away, so the
 * value persists even if the form is then closed with no other action.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using WindowsFormsApplication.Properties;

public sealed partial class ConfigurationForm : Form
{
	private IContainer components;
	private TextBox textBox1;
	private Button button1;
	private Label label1;
	private Button button2;
	/// <summary>
	/// Added to components in InitializeComponent, so disposing the form disposes the dialog too.
	/// </summary>
	private OpenFileDialog openFileDialog1;
	private Label label2;
	private Button button3;
	private TextBox textBox2;
	private Button button4;
	private TextBox textBox3;
	private Button button5;
	private Button button6;
	private MenuStrip menuStrip1;
	private ToolStripMenuItem toolStripMenuItem1;
	private ToolStripMenuItem toolStripMenuItem2;
	private ToolStripMenuItem toolStripMenuItem3;
	private ToolStripMenuItem toolStripMenuItem4;
	private ToolStripMenuItem toolStripMenuItem5;
	private ToolStripMenuItem toolStripMenuItem6;
	private ToolStripMenuItem toolStripMenuItem7;
	private ToolStripMenuItem toolStripMenuItem8;
	private ToolStripMenuItem toolStripMenuItem9;
	private ToolStripMenuItem toolStripMenuItem10;

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	public ConfigurationForm()
	{
		this.InitializeComponent();
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.menuStrip1 = new System.Windows.Forms.MenuStrip();
		this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
		this.label1 = new System.Windows.Forms.Label();
		this.textBox1 = new System.Windows.Forms.TextBox();
		this.button1 = new System.Windows.Forms.Button();
		this.button2 = new System.Windows.Forms.Button();
		this.label2 = new System.Windows.Forms.Label();
		this.textBox2 = new System.Windows.Forms.TextBox();
		this.button3 = new System.Windows.Forms.Button();
		this.textBox3 = new System.Windows.Forms.TextBox();
		this.button4 = new System.Windows.Forms.Button();
		this.button5 = new System.Windows.Forms.Button();
		this.button6 = new System.Windows.Forms.Button();
		this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		this.components.Add(this.openFileDialog1);
		this.SuspendLayout();
		this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem1, this.toolStripMenuItem2, this.toolStripMenuItem3, this.toolStripMenuItem4, this.toolStripMenuItem5, this.toolStripMenuItem6, this.toolStripMenuItem7, this.toolStripMenuItem8, this.toolStripMenuItem9, this.toolStripMenuItem10 });
		this.menuStrip1.Location = new System.Drawing.Point(0, 0);
		this.menuStrip1.Name = "menuStrip1";
		this.menuStrip1.Size = new System.Drawing.Size(400, 24);
		this.menuStrip1.TabIndex = 0;
		this.toolStripMenuItem1.Name = "toolStripMenuItem1";
		this.toolStripMenuItem1.Text = "toolStripMenuItem1";
		this.toolStripMenuItem2.Name = "toolStripMenuItem2";
		this.toolStripMenuItem2.Text = "toolStripMenuItem2";
		this.toolStripMenuItem3.Name = "toolStripMenuItem3";
		this.toolStripMenuItem3.Text = "toolStripMenuItem3";
		this.toolStripMenuItem4.Name = "toolStripMenuItem4";
		this.toolStripMenuItem4.Text = "toolStripMenuItem4";
		this.toolStripMenuItem5.Name = "toolStripMenuItem5";
		this.toolStripMenuItem5.Text = "toolStripMenuItem5";
		this.toolStripMenuItem6.Name = "toolStripMenuItem6";
		this.toolStripMenuItem6.Text = "toolStripMenuItem6";
		this.toolStripMenuItem7.Name = "toolStripMenuItem7";
		this.toolStripMenuItem7.Text = "toolStripMenuItem7";
		this.toolStripMenuItem8.Name = "toolStripMenuItem8";
		this.toolStripMenuItem8.Text = "toolStripMenuItem8";
		this.toolStripMenuItem9.Name = "toolStripMenuItem9";
		this.toolStripMenuItem9.Text = "toolStripMenuItem9";
		this.toolStripMenuItem10.Name = "toolStripMenuItem10";
		this.toolStripMenuItem10.Text = "toolStripMenuItem10";
		this.label1.Location = new System.Drawing.Point(12, 32);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(290, 13);
		this.label1.TabIndex = 1;
		this.label1.Text = "label1";
		this.textBox1.Location = new System.Drawing.Point(12, 48);
		this.textBox1.Name = "textBox1";
		this.textBox1.Size = new System.Drawing.Size(290, 20);
		this.textBox1.TabIndex = 2;
		this.button1.Location = new System.Drawing.Point(308, 46);
		this.button1.Name = "button1";
		this.button1.Size = new System.Drawing.Size(80, 23);
		this.button1.TabIndex = 3;
		this.button1.Text = "Browse...";
		this.button1.Click += new System.EventHandler(this.Button1_Click);
		this.button2.Location = new System.Drawing.Point(308, 75);
		this.button2.Name = "button2";
		this.button2.Size = new System.Drawing.Size(80, 23);
		this.button2.TabIndex = 4;
		this.button2.Text = "button2";
		this.label2.Location = new System.Drawing.Point(12, 106);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(290, 13);
		this.label2.TabIndex = 5;
		this.label2.Text = "label2";
		this.textBox2.Location = new System.Drawing.Point(12, 122);
		this.textBox2.Name = "textBox2";
		this.textBox2.Size = new System.Drawing.Size(290, 20);
		this.textBox2.TabIndex = 6;
		this.button3.Location = new System.Drawing.Point(308, 120);
		this.button3.Name = "button3";
		this.button3.Size = new System.Drawing.Size(80, 23);
		this.button3.TabIndex = 7;
		this.button3.Text = "button3";
		this.textBox3.Location = new System.Drawing.Point(12, 151);
		this.textBox3.Name = "textBox3";
		this.textBox3.Size = new System.Drawing.Size(290, 20);
		this.textBox3.TabIndex = 8;
		this.button4.Location = new System.Drawing.Point(308, 149);
		this.button4.Name = "button4";
		this.button4.Size = new System.Drawing.Size(80, 23);
		this.button4.TabIndex = 9;
		this.button4.Text = "button4";
		this.button5.Location = new System.Drawing.Point(222, 182);
		this.button5.Name = "button5";
		this.button5.Size = new System.Drawing.Size(80, 23);
		this.button5.TabIndex = 10;
		this.button5.Text = "button5";
		this.button6.Location = new System.Drawing.Point(308, 182);
		this.button6.Name = "button6";
		this.button6.Size = new System.Drawing.Size(80, 23);
		this.button6.TabIndex = 11;
		this.button6.Text = "button6";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(400, 217);
		base.Controls.Add(this.menuStrip1);
		base.Controls.Add(this.label1);
		base.Controls.Add(this.textBox1);
		base.Controls.Add(this.button1);
		base.Controls.Add(this.button2);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.textBox2);
		base.Controls.Add(this.button3);
		base.Controls.Add(this.textBox3);
		base.Controls.Add(this.button4);
		base.Controls.Add(this.button5);
		base.Controls.Add(this.button6);
		this.MainMenuStrip = this.menuStrip1;
		this.Name = "ConfigurationForm";
		this.Text = "Configuration";
		base.Load += new System.EventHandler(this.ConfigurationForm_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private void ConfigurationForm_Load(object sender, System.EventArgs e)
	{
		this.textBox1.Text = Settings.Default.prognamepath1;
	}

	private void Button1_Click(object sender, System.EventArgs e)
	{
		// Cancel leaves both the text box and the stored setting unchanged.
		if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
		{
			this.textBox1.Text = this.openFileDialog1.FileName;
			Settings.Default.prognamepath1 = this.openFileDialog1.FileName;
			Settings.Default.Save();
		}
	}
}
