using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.Properties;

namespace NorlaLia
{
	/// <summary>
	/// The main window: the navigation bar at the top, the screen title, the left panel (report
	/// period and filter, or budgets), the centre area where Observer.NotifyEnter shows the
	/// screens, the reminder tiles on the right and the help panel at the bottom.
	/// </summary>
	public class frmMain : Form
	{
		#region Controls
		private IContainer components;
		private UserControl2 userControl2;
		private Panel pnlTitle;
		private Label lblTitle;
		private Panel pnlLeft;
		private Panel pnlRight;
		private Panel pnlHelp;
		private Label lblHelp;
		private Panel pnlCenter;
		#endregion

		#region Declaration
		private Observer observer;
		#endregion

		public frmMain()
		{
			InitializeComponent();

			observer = Observer.GetInstance();
			observer.mainForm = this;
			observer.navigation = userControl2;
			observer.pnlCenter = pnlCenter;
			observer.pnlLeft = pnlLeft;
			observer.pnlRight = pnlRight;
			observer.pnlHelp = pnlHelp;
			observer.lblTitle = lblTitle;
			observer.lblHelp = lblHelp;

			Directory.CreateDirectory(Path.Combine(Application.StartupPath, Resources.ContactImagePath));

			// Until a user logs in there is no navigation; an expired copy shows only the licence screen.
			userControl2.Visible = false;
			pnlLeft.Visible = false;
			pnlRight.Visible = false;
			if (observer.CheckLicense())
			{
				observer.NotifyEnter(new UCLicense());
			}
			else
			{
				observer.NotifyEnter(new UCLogin());
			}
		}

		#region Designer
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
			this.userControl2 = new UserControl2();
			this.pnlTitle = new Panel();
			this.lblTitle = new Label();
			this.pnlLeft = new Panel();
			this.pnlRight = new Panel();
			this.pnlHelp = new Panel();
			this.lblHelp = new Label();
			this.pnlCenter = new Panel();
			this.pnlTitle.SuspendLayout();
			this.pnlHelp.SuspendLayout();
			this.SuspendLayout();
			// 
			// userControl2
			// 
			this.userControl2.Dock = DockStyle.Top;
			this.userControl2.Name = "userControl2";
			// 
			// pnlTitle
			// 
			this.pnlTitle.BackColor = Color.FromArgb(216, 228, 242);
			this.pnlTitle.Controls.Add(this.lblTitle);
			this.pnlTitle.Dock = DockStyle.Top;
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.Size = new Size(1000, 28);
			// 
			// lblTitle
			// 
			this.lblTitle.Dock = DockStyle.Fill;
			this.lblTitle.Font = new Font("Tahoma", 11F, FontStyle.Bold);
			this.lblTitle.ForeColor = Color.SteelBlue;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pnlLeft
			// 
			this.pnlLeft.BackColor = Color.FromArgb(236, 242, 250);
			this.pnlLeft.Dock = DockStyle.Left;
			this.pnlLeft.Name = "pnlLeft";
			this.pnlLeft.Size = new Size(170, 500);
			// 
			// pnlRight
			// 
			this.pnlRight.AutoScroll = true;
			this.pnlRight.BackColor = Color.FromArgb(236, 242, 250);
			this.pnlRight.Dock = DockStyle.Right;
			this.pnlRight.Name = "pnlRight";
			this.pnlRight.Size = new Size(205, 500);
			// 
			// pnlHelp
			// 
			this.pnlHelp.BackColor = Color.FromArgb(216, 228, 242);
			this.pnlHelp.Controls.Add(this.lblHelp);
			this.pnlHelp.Dock = DockStyle.Bottom;
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.Size = new Size(1000, 40);
			// 
			// lblHelp
			// 
			this.lblHelp.Dock = DockStyle.Fill;
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Padding = new Padding(5);
			// 
			// pnlCenter
			// 
			this.pnlCenter.BackColor = Color.White;
			this.pnlCenter.Dock = DockStyle.Fill;
			this.pnlCenter.Name = "pnlCenter";
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1000, 700);
			// Docked in reverse order: the centre fills what the others leave.
			this.Controls.Add(this.pnlCenter);
			this.Controls.Add(this.pnlLeft);
			this.Controls.Add(this.pnlRight);
			this.Controls.Add(this.pnlHelp);
			this.Controls.Add(this.pnlTitle);
			this.Controls.Add(this.userControl2);
			this.Name = "frmMain";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "NorlaLia";
			this.pnlTitle.ResumeLayout(false);
			this.pnlHelp.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>Selects the navigation bar's home tab, as a click on it does.</summary>
		internal void ShowHomeTab()
		{
			InvokeOnClick(userControl2.getHome(), EventArgs.Empty);
		}
		#endregion
	}
}
