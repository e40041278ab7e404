/*
 * Reports home page with six buttons. Each button calls one helper with a title, a start date and
 * a list of grouping levels. The helper writes these onto the shared observer, with today as the
 * end date, and then hands the observer a new group report to show.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// The Reports home page: one button per report of the Reports tab, each opening that report
	/// with the levels, title and date range its tab button gives it.
	/// </summary>
	public class UCReportHome : UserControl
	{
		#region Controls
		private IContainer components = null;
		private Button btnReportAccount;
		private Button btnReportPayee;
		private Button btnReportCategory;
		private Button btnReportYearly;
		private Button btnReportMonthly;
		private Button btnReportDaily;
		#endregion

		Observer observer;

		public UCReportHome()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			observer.Title = "Reports";
		}

		#region Designer
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnReportAccount = new Button();
			this.btnReportPayee = new Button();
			this.btnReportCategory = new Button();
			this.btnReportYearly = new Button();
			this.btnReportMonthly = new Button();
			this.btnReportDaily = new Button();
			this.SuspendLayout();
			// 
			// btnReportAccount
			// 
			this.btnReportAccount.Location = new Point(20, 20);
			this.btnReportAccount.Name = "btnReportAccount";
			this.btnReportAccount.Size = new Size(200, 40);
			this.btnReportAccount.TabIndex = 0;
			this.btnReportAccount.Text = "Report by Account";
			this.btnReportAccount.Click += new EventHandler(this.btnReportAccount_Click);
			// 
			// btnReportPayee
			// 
			this.btnReportPayee.Location = new Point(240, 20);
			this.btnReportPayee.Name = "btnReportPayee";
			this.btnReportPayee.Size = new Size(200, 40);
			this.btnReportPayee.TabIndex = 1;
			this.btnReportPayee.Text = "Report by Payee";
			this.btnReportPayee.Click += new EventHandler(this.btnReportPayee_Click);
			// 
			// btnReportCategory
			// 
			this.btnReportCategory.Location = new Point(20, 75);
			this.btnReportCategory.Name = "btnReportCategory";
			this.btnReportCategory.Size = new Size(200, 40);
			this.btnReportCategory.TabIndex = 2;
			this.btnReportCategory.Text = "Report by Category";
			this.btnReportCategory.Click += new EventHandler(this.btnReportCategory_Click);
			// 
			// btnReportYearly
			// 
			this.btnReportYearly.Location = new Point(240, 75);
			this.btnReportYearly.Name = "btnReportYearly";
			this.btnReportYearly.Size = new Size(200, 40);
			this.btnReportYearly.TabIndex = 3;
			this.btnReportYearly.Text = "Yearly Report";
			this.btnReportYearly.Click += new EventHandler(this.btnReportYearly_Click);
			// 
			// btnReportMonthly
			// 
			this.btnReportMonthly.Location = new Point(20, 130);
			this.btnReportMonthly.Name = "btnReportMonthly";
			this.btnReportMonthly.Size = new Size(200, 40);
			this.btnReportMonthly.TabIndex = 4;
			this.btnReportMonthly.Text = "Monthly Report";
			this.btnReportMonthly.Click += new EventHandler(this.btnReportMonthly_Click);
			// 
			// btnReportDaily
			// 
			this.btnReportDaily.Location = new Point(240, 130);
			this.btnReportDaily.Name = "btnReportDaily";
			this.btnReportDaily.Size = new Size(200, 40);
			this.btnReportDaily.TabIndex = 5;
			this.btnReportDaily.Text = "Daily Report";
			this.btnReportDaily.Click += new EventHandler(this.btnReportDaily_Click);
			// 
			// UCReportHome
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.AddRange(new Control[] { this.btnReportAccount, this.btnReportPayee, this.btnReportCategory,
				this.btnReportYearly, this.btnReportMonthly, this.btnReportDaily });
			this.Name = "UCReportHome";
			this.Size = new Size(599, 284);
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Sets the report's levels, title and range on the observer, as UserControl2's report
		/// buttons do, then opens the group report.
		/// </summary>
		private void OpenReport(string title, DateTime start, params LevelTypes[] levels)
		{
			// The observer is filled first, and the group report control is created only at the
			// end, once levels, title and range are set.
			observer.levels = levels;
			observer.Title = title;
			// Start and end are stored as strings in the current culture's default DateTime
			// format, and the end is always today at midnight.
			observer.End = DateTime.Today.ToString();
			observer.Start = start.ToString();
			// Every report gets this same filter call, whatever its levels.
			observer.UpdateFilter(2, LevelTypes.Month);
			observer.NotifyEnter(new UCTransactions(ReportType.Group), LeftPanel.Expense);
		}

		private void btnReportAccount_Click(object sender, EventArgs e)
		{
			// The start is one month before today. AddMonths clamps to the last day of the month,
			// so on 31 March the start is 28 or 29 February.
			OpenReport("Report by Account", DateTime.Today.AddMonths(-1), LevelTypes.Accounts, LevelTypes.Category, LevelTypes.SubCategory);
		}

		private void btnReportPayee_Click(object sender, EventArgs e)
		{
			OpenReport("Report by Payee", DateTime.Today.AddMonths(-1), LevelTypes.Payee, LevelTypes.Category, LevelTypes.SubCategory);
		}

		private void btnReportCategory_Click(object sender, EventArgs e)
		{
			OpenReport("Report by Category", DateTime.Today.AddMonths(-1), LevelTypes.Category, LevelTypes.SubCategory);
		}

		private void btnReportYearly_Click(object sender, EventArgs e)
		{
			// The start is five years back. AddYears clamps the same way, so on 29 February it
			// gives 28 February.
			OpenReport("Yearly Report", DateTime.Today.AddYears(-5), LevelTypes.Year, LevelTypes.Month);
		}

		private void btnReportMonthly_Click(object sender, EventArgs e)
		{
			// The start is one year back, grouped first by month and then by account.
			OpenReport("Monthly Report", DateTime.Today.AddYears(-1), LevelTypes.Month, LevelTypes.Accounts);
		}

		private void btnReportDaily_Click(object sender, EventArgs e)
		{
			OpenReport("Daily Report", DateTime.Today.AddMonths(-1), LevelTypes.Day, LevelTypes.Accounts);
		}
		#endregion
	}
}
