/*
 * Builds a 300×130 About dialog of four labels and a link label stacked 23 pixels apart; MainForm
 * shows it modally and disposes it on close.
 */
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

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.linkLabel1 = new System.Windows.Forms.LinkLabel();
		this.SuspendLayout();
		this.label1.Location = new System.Drawing.Point(12, 12);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(276, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "label1";
		this.label2.Location = new System.Drawing.Point(12, 35);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(276, 13);
		this.label2.TabIndex = 1;
		this.label2.Text = "label2";
		this.label3.Location = new System.Drawing.Point(12, 58);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(276, 13);
		this.label3.TabIndex = 2;
		this.label3.Text = "label3";
		this.label4.Location = new System.Drawing.Point(12, 81);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(276, 13);
		this.label4.TabIndex = 3;
		this.label4.Text = "label4";
		this.linkLabel1.Location = new System.Drawing.Point(12, 104);
		this.linkLabel1.Name = "linkLabel1";
		this.linkLabel1.Size = new System.Drawing.Size(276, 13);
		this.linkLabel1.TabIndex = 4;
		this.linkLabel1.TabStop = true;
		this.linkLabel1.Text = "linkLabel1";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(300, 130);
		base.Controls.Add(this.label1);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.label3);
		base.Controls.Add(this.label4);
		base.Controls.Add(this.linkLabel1);
		this.Name = "AboutForm";
		this.Text = "About";
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
