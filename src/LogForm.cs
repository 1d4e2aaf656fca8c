using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class LogForm : Form
{
	private System.ComponentModel.IContainer components;
	private Label label1;
	private RichTextBox richTextBox1;

	/// <summary>
	/// Managed components are released only when disposing is true, before the base form cleans up.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	public LogForm()
	{
		this.InitializeComponent();
	}
}
