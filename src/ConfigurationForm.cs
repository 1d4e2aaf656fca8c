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

	/// <summary>
	/// The timers and the dialog are owned by components and are released with it here.
	/// </summary>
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
}
