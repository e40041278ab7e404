/*
 * Builds a budget in memory and writes it only on Save: name and period at the top, then lines
 * added one by one, each kept as a BudgetObject in lines and as a grid row. Choosing Expense or
 * Income reloads that type's categories. Index i of cbCategory and cbFrequency is row i of
 * categories and frequencies, which is how AddLine finds the ids. Save inserts the budget, then
 * its lines under the new id, and opens UCBudgetHome on it.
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
	/// Makes a budget: its name and period, then lines of category, amount and frequency
	/// (BudgetObject), saved into budgets and budgetdata.
	/// </summary>
	public class UCBudgetNew : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlBudget;
		private Label lblName;
		private TextBox tbName;
		private Label lblStart;
		private DateTimePicker dtpStart;
		private Label lblEnd;
		private DateTimePicker dtpEnd;
		private ComboBox cbType;
		private ComboBox cbCategory;
		private TextBoxNumeric tbAmount;
		private ComboBox cbFrequency;
		private Button btnAddLine;
		private DataGridView dgvLines;
		private DataGridViewTextBoxColumn category;
		private DataGridViewTextBoxColumn amount;
		private DataGridViewTextBoxColumn frequency;
		private Button btnSave;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.categoriesDataTable categories;
		personalDataSet.frequencyDataTable frequencies;
		/// <summary>
		/// Lines added so far, in order; nothing is stored until SaveBudget, so Cancel simply drops
		/// them.
		/// </summary>
		List<BudgetObject> lines;
		#endregion

		public UCBudgetNew()
		{
			InitializeComponent();
			dgvLines.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Budget";
			lines = new List<BudgetObject>();
			frequencies = new frequencyTableAdapter().GetData();
			foreach (personalDataSet.frequencyRow row in frequencies)
			{
				cbFrequency.Items.Add(row.frequencyname);
			}
			if (cbFrequency.Items.Count > 0)
				cbFrequency.SelectedIndex = 0;
			// The pickers use the user's date format only when settings exist; otherwise the
			// designer's Short format stays.
			if (observer.usersettings != null)
			{
				dtpStart.Format = DateTimePickerFormat.Custom;
				dtpEnd.Format = DateTimePickerFormat.Custom;
				dtpStart.CustomFormat = observer.usersettings.DateTimeFormat;
				dtpEnd.CustomFormat = observer.usersettings.DateTimeFormat;
			}
			// The period defaults to the current month; selecting the type loads the categories.
			dtpStart.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
			// Example: a start on the first of February plus one month is the first of March, and
			// minus one day is the last day of February.
			dtpEnd.Value = dtpStart.Value.AddMonths(1).AddDays(-1);
			// Setting the index raises cbType_SelectedIndexChanged, which fills cbCategory with
			// expense categories.
			cbType.SelectedIndex = 0;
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
			this.pnlBudget = new Panel();
			this.lblName = new Label();
			this.tbName = new TextBox();
			this.lblStart = new Label();
			this.dtpStart = new DateTimePicker();
			this.lblEnd = new Label();
			this.dtpEnd = new DateTimePicker();
			this.cbType = new ComboBox();
			this.cbCategory = new ComboBox();
			this.tbAmount = new TextBoxNumeric();
			this.cbFrequency = new ComboBox();
			this.btnAddLine = new Button();
			this.dgvLines = new DataGridView();
			this.category = new DataGridViewTextBoxColumn();
			this.amount = new DataGridViewTextBoxColumn();
			this.frequency = new DataGridViewTextBoxColumn();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.pnlBudget.SuspendLayout();
			((ISupportInitialize)(this.dgvLines)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBudget
			// 
			this.pnlBudget.Controls.AddRange(new Control[] { this.lblName, this.tbName, this.lblStart, this.dtpStart, this.lblEnd,
				this.dtpEnd, this.cbType, this.cbCategory, this.tbAmount, this.cbFrequency, this.btnAddLine, this.btnSave, this.btnCancel });
			this.pnlBudget.Dock = DockStyle.Top;
			this.pnlBudget.Name = "pnlBudget";
			this.pnlBudget.Size = new Size(600, 95);
			this.pnlBudget.TabIndex = 0;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new Point(12, 12);
			this.lblName.Name = "lblName";
			this.lblName.Text = "Budget Name:";
			// 
			// tbName
			// 
			this.tbName.Location = new Point(95, 9);
			this.tbName.MaxLength = 50;
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(150, 20);
			this.tbName.TabIndex = 0;
			// 
			// lblStart
			// 
			this.lblStart.AutoSize = true;
			this.lblStart.Location = new Point(255, 12);
			this.lblStart.Name = "lblStart";
			this.lblStart.Text = "From:";
			// 
			// dtpStart
			// 
			this.dtpStart.Format = DateTimePickerFormat.Short;
			this.dtpStart.Location = new Point(295, 9);
			this.dtpStart.Name = "dtpStart";
			this.dtpStart.Size = new Size(120, 20);
			this.dtpStart.TabIndex = 1;
			// 
			// lblEnd
			// 
			this.lblEnd.AutoSize = true;
			this.lblEnd.Location = new Point(425, 12);
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Text = "To:";
			// 
			// dtpEnd
			// 
			this.dtpEnd.Format = DateTimePickerFormat.Short;
			this.dtpEnd.Location = new Point(455, 9);
			this.dtpEnd.Name = "dtpEnd";
			this.dtpEnd.Size = new Size(120, 20);
			this.dtpEnd.TabIndex = 2;
			// 
			// cbType
			// 
			this.cbType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbType.Items.AddRange(new object[] { "Expense", "Income" });
			this.cbType.Location = new Point(12, 38);
			this.cbType.Name = "cbType";
			this.cbType.Size = new Size(75, 21);
			this.cbType.TabIndex = 3;
			this.cbType.SelectedIndexChanged += new EventHandler(this.cbType_SelectedIndexChanged);
			// 
			// cbCategory
			// 
			this.cbCategory.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbCategory.Location = new Point(95, 38);
			this.cbCategory.Name = "cbCategory";
			this.cbCategory.Size = new Size(200, 21);
			this.cbCategory.TabIndex = 4;
			// 
			// tbAmount
			// 
			this.tbAmount.IsDecimal = true;
			this.tbAmount.Location = new Point(305, 38);
			this.tbAmount.Name = "tbAmount";
			this.tbAmount.Size = new Size(90, 20);
			this.tbAmount.TabIndex = 5;
			this.tbAmount.TextAlign = HorizontalAlignment.Right;
			// 
			// cbFrequency
			// 
			this.cbFrequency.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbFrequency.Location = new Point(405, 38);
			this.cbFrequency.Name = "cbFrequency";
			this.cbFrequency.Size = new Size(110, 21);
			this.cbFrequency.TabIndex = 6;
			// 
			// btnAddLine
			// 
			this.btnAddLine.Location = new Point(525, 37);
			this.btnAddLine.Name = "btnAddLine";
			this.btnAddLine.Size = new Size(50, 23);
			this.btnAddLine.TabIndex = 7;
			this.btnAddLine.Text = "Add";
			this.btnAddLine.Click += new EventHandler(this.btnAddLine_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(419, 66);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 8;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(500, 66);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// dgvLines
			// 
			this.dgvLines.AllowUserToAddRows = false;
			this.dgvLines.AllowUserToDeleteRows = false;
			this.dgvLines.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvLines.BackgroundColor = Color.White;
			this.dgvLines.BorderStyle = BorderStyle.None;
			this.dgvLines.Columns.AddRange(new DataGridViewColumn[] { this.category, this.amount, this.frequency });
			this.dgvLines.Dock = DockStyle.Fill;
			this.dgvLines.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dgvLines.Name = "dgvLines";
			this.dgvLines.RowHeadersVisible = false;
			this.dgvLines.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvLines.TabIndex = 1;
			// 
			// category
			// 
			this.category.FillWeight = 200F;
			this.category.HeaderText = "Category";
			this.category.Name = "category";
			// 
			// amount
			// 
			this.amount.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.amount.HeaderText = "Amount";
			this.amount.Name = "amount";
			// 
			// frequency
			// 
			this.frequency.HeaderText = "Frequency";
			this.frequency.Name = "frequency";
			// 
			// UCBudgetNew
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dgvLines);
			this.Controls.Add(this.pnlBudget);
			this.Name = "UCBudgetNew";
			this.Size = new Size(600, 300);
			this.pnlBudget.ResumeLayout(false);
			this.pnlBudget.PerformLayout();
			((ISupportInitialize)(this.dgvLines)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Lists the categories of the chosen type, a sub-category as "parent : child", as
		/// UCTransaction does (parents come first in GetDataByUserID).
		/// </summary>
		private void cbType_SelectedIndexChanged(object sender, EventArgs e)
		{
			cbCategory.Items.Clear();
			categories = new categoriesTableAdapter().GetDataByUserID(observer.UserID, LineType());
			Dictionary<int, string> names = new Dictionary<int, string>();
			for (int i = 0; i < categories.Rows.Count; i++)
			{
				names[categories[i].categoryid] = categories[i].categoryname;
				// A category whose parentid equals its own id is top-level. A child looks up its
				// parent's name in names, which fills as rows go by: Food (id 4, parent 4) then
				// Groceries (id 9, parent 4) gives "Food : Groceries".
				if (categories[i].categoryid == categories[i].parentid)
					cbCategory.Items.Add(categories[i].categoryname);
				else
					cbCategory.Items.Add(names[categories[i].parentid] + " : " + categories[i].categoryname);
			}
		}

		private string LineType()
		{
			// Index 1 is "Income" in cbType's items, giving "i"; "Expense" gives "e".
			return cbType.SelectedIndex == 1 ? "i" : "e";
		}

		/// <summary>
		/// Adds a line of the chosen category, amount and frequency; a line without a category or
		/// without a valid amount above zero is refused.
		/// </summary>
		private bool AddLine()
		{
			if (cbCategory.SelectedIndex < 0)
			{
				MessageBox.Show("Please select a category for the budget line.", "Category not selected");
				return false;
			}
			decimal value;
			if (!decimal.TryParse(tbAmount.Text, out value) || value <= 0)
			{
				MessageBox.Show("Please enter a valid amount above zero for the budget line.", "Invalid amount");
				return false;
			}
			BudgetObject line = new BudgetObject(frequencies[cbFrequency.SelectedIndex].frequencyid, categories[cbCategory.SelectedIndex].categoryid, value);
			// The displayed text, including any "parent : " prefix, becomes the line's name.
			line.ItemName = cbCategory.Text;
			line.FrequencyName = cbFrequency.Text;
			line.Type = LineType();
			lines.Add(line);
			// The amount is shown with two decimals, so 12.5 appears as 12.50.
			dgvLines.Rows.Add(line.ItemName, line.Amount.ToString("#0.00"), line.FrequencyName);
			// Only the amount is cleared; category and frequency keep their choice for the next
			// line.
			tbAmount.Text = "";
			return true;
		}

		/// <summary>
		/// Saves the budget and its lines; returns the new budget's id, or 0 when nothing was
		/// saved. An empty name or a budget without lines is refused.
		/// </summary>
		private int SaveBudget()
		{
			if (tbName.Text.Trim() == "")
			{
				MessageBox.Show("Please enter a name for the budget.", "Budget name empty");
				return 0;
			}
			if (lines.Count == 0)
			{
				MessageBox.Show("Please add at least one budget line.", "No budget line");
				return 0;
			}
			budgetsTableAdapter taBudgets = new budgetsTableAdapter();
			// Insert returns the number of rows written; zero means the budget was not stored, so
			// no lines are written. Dates are stored without their time part.
			if (taBudgets.Insert(tbName.Text.Trim(), dtpStart.Value.Date, dtpEnd.Value.Date, observer.UserID) == 0)
			{
				return 0;
			}
			// The new budget's id is read back as the highest budget id of this user.
			int budgetid = taBudgets.GetMaxBudgetID(observer.UserID).Value;
			budgetdataTableAdapter taBudgetData = new budgetdataTableAdapter();
			foreach (BudgetObject line in lines)
			{
				taBudgetData.Insert(budgetid, line.CategoryID, line.Amount, line.FrequencyID, line.Type);
			}
			return budgetid;
		}

		private void btnAddLine_Click(object sender, EventArgs e)
		{
			AddLine();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// SaveBudget returns 0 for every refusal or failure, so only a real id leads on.
			int budgetid = SaveBudget();
			if (budgetid != 0)
			{
				observer.LoadBudgetPanel();
				// Passing the new id makes UCBudgetHome open with this budget selected.
				observer.NotifyEnter(new UCBudgetHome(budgetid), HelperClasses.LeftPanel.Budget);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCBudgetHome());
		}
		#endregion
	}
}
