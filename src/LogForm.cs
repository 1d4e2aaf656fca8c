/*
 * Builds a 484×337 dialog with a caption label above a 460×300 rich text box that starts empty;
 * MainForm shows it modally and disposes it on close.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class LogForm : Form
{
	private System.ComponentModel.IContainer components;
	private Label label1;
	private RichTextBox richTextBox1;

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

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.label1 = new System.Windows.Forms.Label();
		this.richTextBox1 = new System.Windows.Forms.RichTextBox();
		this.SuspendLayout();
		this.label1.Location = new System.Drawing.Point(12, 9);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(460, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "label1";
		this.richTextBox1.Location = new System.Drawing.Point(12, 25);
		this.richTextBox1.Name = "richTextBox1";
		this.richTextBox1.Size = new System.Drawing.Size(460, 300);
		this.richTextBox1.TabIndex = 1;
		this.richTextBox1.Text = "";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(484, 337);
		base.Controls.Add(this.label1);
		base.Controls.Add(this.richTextBox1);
		this.Name = "LogForm";
		this.Text = "Log";
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
