/*
 * Fills a combo with the user's budgets and, for the selected one, shows its period and a row per
 * root item of BudgetInterface with budgeted, actual and their difference. Every change of
 * selection rebuilds the grid, and both constructors end by setting a selection, so a report shows
 * as soon as any budget exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The user's budgets; for the chosen one, each line with its budgeted and actual amount in the
	/// budget's period and the difference (BudgetInterface.GetRoots).
	/// </summary>
	public class UCBudgetHome : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlBudgets;
		private Label lblBudget;
		private ComboBox cbBudgets;
		private Label lblPeriod;
		private DataGridView dgvReport;
		private DataGridViewTextBoxColumn category;
		private DataGridViewTextBoxColumn budgeted;
		private DataGridViewTextBoxColumn actual;
		private DataGridViewTextBoxColumn difference;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.budgetsDataTable budgets;
		#endregion

		public UCBudgetHome()
		{
			InitializeComponent();
			dgvReport.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "My Budgets";
			budgets = new budgetsTableAdapter().GetDataByUserID(observer.UserID);
			for (int i = 0; i < budgets.Rows.Count; i++)
			{
				cbBudgets.Items.Add(budgets[i].budgetname);
			}
			// The latest budget is shown first.
			if (cbBudgets.Items.Count > 0)
				cbBudgets.SelectedIndex = cbBudgets.Items.Count - 1;
		}

		/// <summary>
		/// Opens on a given budget: the base constructor first selects the last budget, then the
		/// loop selects the row whose id matches, rebuilding the report; if none matches, the last
		/// budget stays.
		/// </summary>
		public UCBudgetHome(int budgetid)
			: this()
		{
			for (int i = 0; i < budgets.Rows.Count; i++)
			{
				if (budgets[i].budgetid == budgetid)
					cbBudgets.SelectedIndex = i;
			}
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
			this.pnlBudgets = new Panel();
			this.lblBudget = new Label();
			this.cbBudgets = new ComboBox();
			this.lblPeriod = new Label();
			this.dgvReport = new DataGridView();
			this.category = new DataGridViewTextBoxColumn();
			this.budgeted = new DataGridViewTextBoxColumn();
			this.actual = new DataGridViewTextBoxColumn();
			this.difference = new DataGridViewTextBoxColumn();
			this.pnlBudgets.SuspendLayout();
			((ISupportInitialize)(this.dgvReport)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBudgets
			// 
			this.pnlBudgets.Controls.AddRange(new Control[] { this.lblBudget, this.cbBudgets, this.lblPeriod });
			this.pnlBudgets.Dock = DockStyle.Top;
			this.pnlBudgets.Name = "pnlBudgets";
			this.pnlBudgets.Size = new Size(600, 40);
			this.pnlBudgets.TabIndex = 0;
			// 
			// lblBudget
			// 
			this.lblBudget.AutoSize = true;
			this.lblBudget.Location = new Point(12, 13);
			this.lblBudget.Name = "lblBudget";
			this.lblBudget.Text = "Budget:";
			// 
			// cbBudgets
			// 
			this.cbBudgets.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbBudgets.Location = new Point(65, 10);
			this.cbBudgets.Name = "cbBudgets";
			this.cbBudgets.Size = new Size(200, 21);
			this.cbBudgets.TabIndex = 0;
			this.cbBudgets.SelectedIndexChanged += new EventHandler(this.cbBudgets_SelectedIndexChanged);
			// 
			// lblPeriod
			// 
			this.lblPeriod.AutoSize = true;
			this.lblPeriod.Location = new Point(280, 13);
			this.lblPeriod.Name = "lblPeriod";
			// 
			// dgvReport
			// 
			this.dgvReport.AllowUserToAddRows = false;
			this.dgvReport.AllowUserToDeleteRows = false;
			this.dgvReport.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvReport.BackgroundColor = Color.White;
			this.dgvReport.BorderStyle = BorderStyle.None;
			this.dgvReport.Columns.AddRange(new DataGridViewColumn[] { this.category, this.budgeted, this.actual, this.difference });
			this.dgvReport.Dock = DockStyle.Fill;
			this.dgvReport.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dgvReport.Name = "dgvReport";
			this.dgvReport.RowHeadersVisible = false;
			this.dgvReport.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvReport.TabIndex = 1;
			// 
			// category
			// 
			this.category.FillWeight = 200F;
			this.category.HeaderText = "Category";
			this.category.Name = "category";
			// 
			// budgeted
			// 
			this.budgeted.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.budgeted.HeaderText = "Budgeted";
			this.budgeted.Name = "budgeted";
			// 
			// actual
			// 
			this.actual.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.actual.HeaderText = "Actual";
			this.actual.Name = "actual";
			// 
			// difference
			// 
			this.difference.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.difference.HeaderText = "Difference";
			this.difference.Name = "difference";
			// 
			// UCBudgetHome
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dgvReport);
			this.Controls.Add(this.pnlBudgets);
			this.Name = "UCBudgetHome";
			this.Size = new Size(600, 300);
			this.pnlBudgets.ResumeLayout(false);
			this.pnlBudgets.PerformLayout();
			((ISupportInitialize)(this.dgvReport)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Shows each line of the chosen budget: budgeted, actual and budgeted minus actual (an
		/// overspent line in Tomato).
		/// </summary>
		private void cbBudgets_SelectedIndexChanged(object sender, EventArgs e)
		{
			dgvReport.Rows.Clear();
			personalDataSet.budgetsRow budget = budgets[cbBudgets.SelectedIndex];
			// Without user settings, the standard short date format "d" is used.
			string format = observer.usersettings == null ? "d" : observer.usersettings.DateTimeFormat;
			lblPeriod.Text = budget.startdate.ToString(format) + " - " + budget.enddate.ToString(format);
			// The period reaches BudgetInterface as dates converted with a plain ToString(), not
			// with the display format.
			BudgetInterface report = new BudgetInterface(budget.budgetid, observer.UserID, budget.startdate.ToString(), budget.enddate.ToString());
			foreach (BudgetItem item in report.GetRoots())
			{
				// Example: budgeted 200 and actual 230 give -30, shown in Tomato; 200 and 150 give
				// 50 in the default colour.
				decimal left = item.BudgetAmount - item.Amount;
				int row = dgvReport.Rows.Add(item.Name, item.BudgetAmount.ToString("C", observer.numberFormat),
					item.Amount.ToString("C", observer.numberFormat), left.ToString("C", observer.numberFormat));
				if (left < 0)
					dgvReport.Rows[row].Cells["difference"].Style.ForeColor = Color.Tomato;
			}
		}
		#endregion
	}
}
