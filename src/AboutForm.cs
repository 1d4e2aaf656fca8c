using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class AboutForm : Form
{
	private System.ComponentModel.IContainer components;
	private Label label1;
	private Label label2;
	private Label label3;
	private Label label4;
	private LinkLabel linkLabel1;

	/// <summary>
	/// The components container is null-checked because the designer may create no components for
	/// this form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	public AboutForm()
	{
		this.InitializeComponent();
	}
}
