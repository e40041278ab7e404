/*
 * A small dialog with no close box that shows a label and a progress bar while the caller pushes
 * percentages to it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorlaLia
{
	/// <summary>
	/// "Please wait" while a new user's initial data is created (LoadInitialData.LoadSampleData).
	/// </summary>
	public class frmUserWait : Form
	{
		private IContainer components;
		private Label lblWait;
		private ProgressBar pbWait;

		public frmUserWait()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblWait = new Label();
			this.pbWait = new ProgressBar();
			this.SuspendLayout();
			// 
			// lblWait
			// 
			this.lblWait.AutoSize = true;
			this.lblWait.Location = new Point(12, 15);
			this.lblWait.Name = "lblWait";
			this.lblWait.Text = "Creating the user's initial data. Please wait...";
			// 
			// pbWait
			// 
			this.pbWait.Location = new Point(12, 40);
			this.pbWait.Name = "pbWait";
			this.pbWait.Size = new Size(300, 20);
			// 
			// frmUserWait
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(324, 75);
			this.ControlBox = false;
			this.Controls.Add(this.lblWait);
			this.Controls.Add(this.pbWait);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "frmUserWait";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "NorlaLia";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>Sets the bar (0 to 100) and repaints, since the work runs on this thread.</summary>
		public void UpdateProgressBar(int percent)
		{
			// Values outside the bar's range, 0 to 100 by default, throw
			// ArgumentOutOfRangeException.
			pbWait.Value = percent;
			// Refresh paints at once instead of waiting for the message loop.
			this.Refresh();
		}
	}
}
