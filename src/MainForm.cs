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

	/// <summary>
	/// Only disposing releases the designer components. The finalizer path leaves managed objects
	/// alone.
	/// </summary>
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
}
