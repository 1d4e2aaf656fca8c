/*
 * Shows a small borderless, topmost notice at the bottom-right of the primary screen's working
 * area, fading in on load and out on close. One timer drives both fades, and fadingIn_ picks the
 * direction. OnClosing cancels any close while opacity exceeds 0.4 and starts the fade-out, whose
 * last tick calls Close again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
	public class Form4 : Form
	{
		private System.ComponentModel.IContainer components_;
		private System.Windows.Forms.Label label1_;
		private System.Windows.Forms.Timer timer1_;
		private bool fadingIn_;

		public Form4()
		{
			this.InitializeComponent();
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(80, 40);
			this.ControlBox = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.Manual;
			// Uses the 80×40 borderless size set just above, which replaces the 140×35 client size
			// from InitializeComponent.
			this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - base.Width, Screen.PrimaryScreen.WorkingArea.Height - base.Height);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components_ != null)
			{
				this.components_.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components_ = new System.ComponentModel.Container();
			this.label1_ = new System.Windows.Forms.Label();
			this.timer1_ = new System.Windows.Forms.Timer(this.components_);
			this.SuspendLayout();
			this.label1_.AutoSize = true;
			this.label1_.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.label1_.Font = new System.Drawing.Font(StringTable.DecodeString(-1719767989), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1_.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.label1_.Location = new System.Drawing.Point(7, 13);
			this.label1_.Name = StringTable.DecodeString(-1719767978);
			this.label1_.Size = new System.Drawing.Size(70, 13);
			this.label1_.TabIndex = 0;
			this.label1_.Text = StringTable.DecodeString(-1719767645);
			this.timer1_.Tick += new System.EventHandler(this.Timer1_Tick);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(140, 35);
			base.Controls.Add(this.label1_);
			this.Name = StringTable.DecodeString(-1719767628);
			this.Opacity = 0.5;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = StringTable.DecodeString(-1719767628);
			this.TopMost = true;
			base.Load += new System.EventHandler(this.Form4_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void Form4_Load(object sender, EventArgs e)
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (!base.DesignMode)
			{
				// Setting the flag makes each tick raise opacity from zero.
				this.fadingIn_ = true;
				this.Opacity = 0.0;
				this.timer1_.Enabled = true;
			}
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);
			if (e.Cancel)
			{
				return;
			}
			if (this.Opacity > 0.4)
			{
				this.fadingIn_ = false;
				this.timer1_.Enabled = true;
				e.Cancel = true;
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (!this.fadingIn_)
			{
				// At the default 100 ms interval each tick removes 0.1, so from 0.8 opacity
				// reaches 0.4 in about four ticks, and the final Close then passes OnClosing.
				this.Opacity -= this.timer1_.Interval / 1000.0;
				if (this.Opacity > 0.4)
				{
					this.timer1_.Enabled = true;
					return;
				}
				this.timer1_.Enabled = false;
				this.Close();
				return;
			}
			else
			{
				this.Opacity += this.timer1_.Interval / 1000.0;
				this.timer1_.Enabled = (this.Opacity < 0.78);
				this.fadingIn_ = (this.Opacity < 0.78);
			}
		}
	}
}
