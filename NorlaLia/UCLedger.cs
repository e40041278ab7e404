using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorlaLia.personalDataSetTableAdapters;
using NorlaLia;
using System.Timers;
using Microsoft.SqlServer.Server;
using NorlaLia.Properties;

namespace NorlaLia
{
	/// <summary>
	/// Shows one account's transactions between two picked dates in a grid, with a running balance
	/// framed by opening and closing balance rows. It can export the grid as an HTML report.
	/// </summary>
	public class UCLedger : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlMain;
		private Panel pnlAccounts;
		private Panel panel4;
		private DataGridView dataGridView1;
		private Label lblAccount;
		private ComboBox cbAccounts;
		private Label label3;
		private Label label2;
		private DateTimePicker dtpStart;
		private DateTimePicker dtpEnd;
		private DataGridViewTextBoxColumn date;
		private DataGridViewTextBoxColumn payee;
		private DataGridViewTextBoxColumn category;
		private DataGridViewTextBoxColumn withdrawal;
		private DataGridViewTextBoxColumn deposit;
		private DataGridViewTextBoxColumn balance;
		private Button btnSaveAs;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		XmlConfigText xct;
		transactionsTableAdapter taTransactions;
		personalDataSet.transactionsDataTable dtTransactions;
		accountsTableAdapter taAccounts;
		personalDataSet.accountsDataTable dtAccounts;
		/// <summary>
		/// Maps each accountid to its item index in cbAccounts. LoadAccounts fills it, and the
		/// accountid constructor reads it to preselect an account.
		/// </summary>
		Hashtable htAccountID;
		DateTime start, end;
		/// <summary>
		/// Id of the selected account, used by LoadTransactions. It stays 0 until ChangeAccounts
		/// sets it from the combo selection.
		/// </summary>
		int accountid;
		SplitsCategoriesTableAdapter taSplitCategory;
		personalDataSet.SplitsCategoriesDataTable dtSplitCategory;
		categoriesTableAdapter taCategory;	
		#endregion

		public UCLedger()
		{
			Init();
		}

		/// <summary>
		/// Setting SelectedIndex raises SelectedIndexChanged, so ChangeAccounts loads this
		/// account's transactions here. An id not among the user's accounts leaves the combo
		/// unselected and the grid empty.
		/// </summary>
		public UCLedger(int accountid)
		{
			Init();
			this.accountid = accountid;
			if (htAccountID[accountid] != null)
				cbAccounts.SelectedIndex = (int)htAccountID[accountid];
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
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle withdrawalStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle depositStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle balanceStyle = new DataGridViewCellStyle();
			this.pnlMain = new Panel();
			this.panel4 = new Panel();
			this.dataGridView1 = new DataGridView();
			this.date = new DataGridViewTextBoxColumn();
			this.payee = new DataGridViewTextBoxColumn();
			this.category = new DataGridViewTextBoxColumn();
			this.withdrawal = new DataGridViewTextBoxColumn();
			this.deposit = new DataGridViewTextBoxColumn();
			this.balance = new DataGridViewTextBoxColumn();
			this.pnlAccounts = new Panel();
			this.btnSaveAs = new Button();
			this.dtpEnd = new DateTimePicker();
			this.dtpStart = new DateTimePicker();
			this.label3 = new Label();
			this.label2 = new Label();
			this.cbAccounts = new ComboBox();
			this.lblAccount = new Label();
			this.pnlMain.SuspendLayout();
			this.panel4.SuspendLayout();
			((ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.pnlAccounts.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.AutoScroll = true;
			this.pnlMain.Controls.Add(this.panel4);
			this.pnlMain.Controls.Add(this.pnlAccounts);
			this.pnlMain.Dock = DockStyle.Fill;
			this.pnlMain.Location = new Point(0, 0);
			this.pnlMain.Margin = new Padding(0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new Size(599, 284);
			this.pnlMain.TabIndex = 0;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.dataGridView1);
			this.panel4.Dock = DockStyle.Fill;
			this.panel4.Location = new Point(0, 61);
			this.panel4.Margin = new Padding(0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new Size(599, 223);
			this.panel4.TabIndex = 2;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.BackgroundColor = Color.White;
			this.dataGridView1.BorderStyle = BorderStyle.None;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = Color.LightSteelBlue;
			headerStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			headerStyle.ForeColor = SystemColors.WindowText;
			headerStyle.SelectionBackColor = SystemColors.Highlight;
			headerStyle.SelectionForeColor = SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
				this.date,
				this.payee,
				this.category,
				this.withdrawal,
				this.deposit,
				this.balance});
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dataGridView1.Location = new Point(0, 0);
			this.dataGridView1.Margin = new Padding(0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new Size(599, 223);
			this.dataGridView1.TabIndex = 3;
			// 
			// date
			// 
			dateStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.date.DefaultCellStyle = dateStyle;
			this.date.FillWeight = 200F;
			this.date.HeaderText = "Date";
			this.date.MinimumWidth = 50;
			this.date.Name = "date";
			this.date.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// payee
			// 
			this.payee.FillWeight = 80F;
			this.payee.HeaderText = "Payee";
			this.payee.Name = "payee";
			this.payee.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// category
			// 
			this.category.FillWeight = 80F;
			this.category.HeaderText = "Category";
			this.category.Name = "category";
			this.category.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// withdrawal
			// 
			withdrawalStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.withdrawal.DefaultCellStyle = withdrawalStyle;
			this.withdrawal.FillWeight = 80F;
			this.withdrawal.HeaderText = "Withdrawal";
			this.withdrawal.Name = "withdrawal";
			this.withdrawal.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// deposit
			// 
			depositStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.deposit.DefaultCellStyle = depositStyle;
			this.deposit.FillWeight = 80F;
			this.deposit.HeaderText = "Deposit";
			this.deposit.Name = "deposit";
			this.deposit.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// balance
			// 
			balanceStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.balance.DefaultCellStyle = balanceStyle;
			this.balance.HeaderText = "Balance";
			this.balance.Name = "balance";
			this.balance.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// pnlAccounts
			// 
			this.pnlAccounts.Controls.Add(this.btnSaveAs);
			this.pnlAccounts.Controls.Add(this.dtpEnd);
			this.pnlAccounts.Controls.Add(this.dtpStart);
			this.pnlAccounts.Controls.Add(this.label3);
			this.pnlAccounts.Controls.Add(this.label2);
			this.pnlAccounts.Controls.Add(this.cbAccounts);
			this.pnlAccounts.Controls.Add(this.lblAccount);
			this.pnlAccounts.Dock = DockStyle.Top;
			this.pnlAccounts.Location = new Point(0, 0);
			this.pnlAccounts.Margin = new Padding(0);
			this.pnlAccounts.Name = "pnlAccounts";
			this.pnlAccounts.Size = new Size(599, 61);
			this.pnlAccounts.TabIndex = 1;
			// 
			// btnSaveAs
			// 
			this.btnSaveAs.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnSaveAs.FlatAppearance.BorderSize = 0;
			this.btnSaveAs.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 128, 0);
			this.btnSaveAs.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.btnSaveAs.FlatStyle = FlatStyle.Flat;
			this.btnSaveAs.Image = Resources.save_html;
			this.btnSaveAs.Location = new Point(558, 24);
			this.btnSaveAs.Margin = new Padding(0);
			this.btnSaveAs.Name = "btnSaveAs";
			this.btnSaveAs.Size = new Size(36, 32);
			this.btnSaveAs.TabIndex = 5;
			this.btnSaveAs.UseVisualStyleBackColor = true;
			this.btnSaveAs.Visible = false;
			this.btnSaveAs.Click += new EventHandler(this.btnSaveAs_Click);
			// 
			// dtpEnd
			// 
			this.dtpEnd.Format = DateTimePickerFormat.Custom;
			this.dtpEnd.Location = new Point(306, 35);
			this.dtpEnd.Name = "dtpEnd";
			this.dtpEnd.Size = new Size(120, 20);
			this.dtpEnd.TabIndex = 2;
			this.dtpEnd.ValueChanged += new EventHandler(this.dtpStart_ValueChanged);
			// 
			// dtpStart
			// 
			this.dtpStart.Format = DateTimePickerFormat.Custom;
			this.dtpStart.Location = new Point(101, 35);
			this.dtpStart.Name = "dtpStart";
			this.dtpStart.Size = new Size(129, 20);
			this.dtpStart.TabIndex = 1;
			this.dtpStart.ValueChanged += new EventHandler(this.dtpStart_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(245, 39);
			this.label3.Name = "label3";
			this.label3.Size = new Size(55, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "End Date:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 39);
			this.label2.Name = "label2";
			this.label2.Size = new Size(58, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Start Date:";
			// 
			// cbAccounts
			// 
			this.cbAccounts.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbAccounts.FormattingEnabled = true;
			this.cbAccounts.Location = new Point(101, 9);
			this.cbAccounts.Name = "cbAccounts";
			this.cbAccounts.Size = new Size(325, 21);
			this.cbAccounts.TabIndex = 0;
			this.cbAccounts.SelectedIndexChanged += new EventHandler(this.cbAccounts_SelectedIndexChanged);
			// 
			// lblAccount
			// 
			this.lblAccount.AutoSize = true;
			this.lblAccount.Location = new Point(12, 12);
			this.lblAccount.Name = "lblAccount";
			this.lblAccount.Size = new Size(83, 13);
			this.lblAccount.TabIndex = 1;
			this.lblAccount.Text = "Select Account:";
			// 
			// UCLedger
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.pnlMain);
			this.Margin = new Padding(0);
			this.Name = "UCLedger";
			this.Size = new Size(599, 284);
			this.pnlMain.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			((ISupportInitialize)(this.dataGridView1)).EndInit();
			this.pnlAccounts.ResumeLayout(false);
			this.pnlAccounts.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>
		/// InitializeComponent must run before any control is touched. The pickers are set last,
		/// while no account is selected, so their ValueChanged events skip loading.
		/// </summary>
		private void Init()
		{
			InitializeComponent();
			dataGridView1.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			xct = XmlConfigText.GetInstance();
			observer.Title = "Account Transaction(s)";
			taTransactions = new transactionsTableAdapter();			
			taAccounts = new accountsTableAdapter();
			taSplitCategory = new SplitsCategoriesTableAdapter();
			taCategory = new categoriesTableAdapter();
			htAccountID = new Hashtable();

			start = DateTime.Now.Date;
			end = DateTime.Now.Date;
			accountid = 0;

			dataGridView1.DefaultCellStyle = xct.GetDataGridCellStyle("DefaultCellStyle");
			dataGridView1.AlternatingRowsDefaultCellStyle = xct.GetDataGridCellStyle("AlternateCellStyle");
						
			LoadAccounts();
			
			if (observer.usersettings != null)
			{
				dtpStart.Format = DateTimePickerFormat.Custom;
				dtpEnd.Format = DateTimePickerFormat.Custom;
				dtpStart.CustomFormat = observer.usersettings.DateTimeFormat;
				dtpEnd.CustomFormat = observer.usersettings.DateTimeFormat;
                dataGridView1.Columns["balance"].HeaderText = "Balance, " + observer.usersettings.Currency + ".";
			}
			DateTime current = DateTime.Now.Date;
			// End is set first and start 30 days before it, giving a default window of the last 30
			// days.
			dtpEnd.Value = current;
			dtpStart.Value = current.AddDays(-30);
		}

		/// <summary>
		/// Item i of cbAccounts is row i of dtAccounts, and ChangeAccounts relies on that to turn a
		/// selected index into an accountid. Hashtable.Add throws on an accountid that is already a
		/// key.
		/// </summary>
		private void LoadAccounts()
		{
			cbAccounts.Items.Clear();
			dtAccounts = taAccounts.GetMyAccounts(observer.UserID);
			if (dtAccounts != null)
			{
				for (int i = 0; i < dtAccounts.Rows.Count; i++)
				{
					cbAccounts.Items.Add(dtAccounts[i].accountname);
					htAccountID.Add(dtAccounts[i].accountid, i);
				}
			}
		}
		
		/// <summary>
		/// Reads the pickers' dates, queries the transactions for the user, date range and
		/// accountid, then rebuilds the grid from the result.
		/// </summary>
		private void LoadTransactions()
		{
			try
			{
				start = dtpStart.Value.Date;
				end = dtpEnd.Value.Date;
			}
			catch
			{
				start = DateTime.Now.Date;
				end = DateTime.Now.Date;
			}
			dtTransactions = taTransactions.GetTransactionsByAccountID(observer.UserID, start.Date, end.Date, accountid);
			if (dtTransactions != null)
				AddTransactionRow();
		}

		/// <summary>
		/// Reloads the grid for the current account and date range rather than resetting any text.
		/// </summary>
		public override void ResetText()
		{
			LoadTransactions();
		}

		/// <summary>
		/// Clears the grid and rebuilds it, keeping a running balance. For example, frombalance 100
		/// on the first row, a 30 withdrawal and a 50 deposit show balances 70 and 120, and a
		/// closing 120. An empty table leaves the grid empty, with no opening or closing row.
		/// </summary>
		private void AddTransactionRow()
		{
			dataGridView1.Rows.Clear();
			decimal balance = 0;
			if (dtTransactions.Rows.Count > 0)
			{
				string[] strRow;
				for (int i = 0; i < dtTransactions.Rows.Count; i++)
				{
					personalDataSet.transactionsRow row = dtTransactions[i];
					//ADD OPENING BALANCE
					if(i == 0)
					{
						// The first row's frombalance is the starting point, so the opening row is
						// added only once, before the first transaction.
						balance = row.frombalance;
						strRow = new string[6] {
							"OPENING BALANCE",
							"", "", "", "",
							row.frombalance.ToString("C", observer.numberFormat)
						};
						dataGridView1.Rows.Add(strRow);
						dataGridView1.Rows[0].DefaultCellStyle.Font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold);
					}
					// add transactions
						string strDate = "";
						if (observer.usersettings != null)
						{
							strDate = row.transactiondate.ToString(observer.usersettings.DateTimeFormat);
						}
						else
							strDate = row.transactiondate.ToShortDateString();

						string strPayee = "UNKNOWN";
						// Runs one query per row to name the payee from toaccountid, and shows
						// UNKNOWN when no account is found.
						personalDataSet.accountsDataTable dt2 = taAccounts.GetDataByAccountID(row.toaccountid);
						if (dt2 != null && dt2.Rows.Count > 0)
							strPayee = dt2[0].accountname.ToUpper();

						string strWithdraw = "--", strDeposit = "--";
						string strCategory = "", toolTipText = "";
						
						dtSplitCategory = null;
						dtSplitCategory = taSplitCategory.GetDataByTransactionID(row.transactionid);
						if (dtSplitCategory != null)
						{
							// Exactly one split shows its own category. Zero or several splits
							// show "Split", and zero splits leave the tooltip empty.
							if (dtSplitCategory.Rows.Count == 1)
							{
								strCategory = dtSplitCategory[0].categoryname;
							}
							else
							{
								strCategory = "Split";
								for (int x = 0; x < dtSplitCategory.Rows.Count; x++)
								{
									// Builds one tooltip line per split, such as "name : amount".
									toolTipText += dtSplitCategory[x].categoryname + " : " + dtSplitCategory[x].amount.ToString("C", observer.numberFormat) + "\n" ;
								}
							}
						}
						// A type matched by none of these cases appears in neither amount column
						// and leaves the balance unchanged.
						switch (row.type)
						{
							case (int)TransactionType.withdraw:
							case (int)TransactionType.transfer:
								strWithdraw = row.amount.ToString("C", observer.numberFormat);
								balance -= row.amount;
								break;
							case (int)TransactionType.deposit:
							case (int)TransactionType.repay:
								strDeposit = row.amount.ToString("C", observer.numberFormat);
								balance += row.amount;
								break;
						}
						
						
						strRow = new string[6] {
							strDate, 
                            strPayee,
                            strCategory,
							strWithdraw, 
                            strDeposit, 
                            balance.ToString("C", observer.numberFormat)
                          };
						dataGridView1.Rows.Add(strRow);
						// Only split rows get a tooltip, placed on the row just added.
						if(toolTipText!="")
							dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["category"].ToolTipText = toolTipText;
                }
				// The closing row repeats the running balance after the last transaction.
				strRow = new string[] { "CLOSING BALANCE", "", "", "", "", balance.ToString("C", observer.numberFormat) };
				dataGridView1.Rows.Add(strRow);
				dataGridView1.Rows[dataGridView1.Rows.Count - 1].DefaultCellStyle.Font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold);

              }
		}

		private void cbAccounts_SelectedIndexChanged(object sender, EventArgs e)
		{
			ChangeAccounts();
		}

		private void ChangeAccounts()
		{
			// With no selection (-1), nothing is loaded and the export button is hidden.
			if (cbAccounts.SelectedIndex > -1)
			{

				accountid = dtAccounts[cbAccounts.SelectedIndex].accountid;
				LoadTransactions();
				btnSaveAs.Visible = true;
			}
			else
			{
				btnSaveAs.Visible = false;
			}
		}

		private void btnShowTransaction_Click(object sender, EventArgs e)
		{
			if (cbAccounts.SelectedIndex > -1)
			{
				LoadTransactions();
			}
		}

		/// <summary>
		/// Handles ValueChanged for both pickers. It is ignored until an account is selected.
		/// </summary>
		private void dtpStart_ValueChanged(object sender, EventArgs e)
		{
			if (cbAccounts.SelectedIndex > -1)
			{
				LoadTransactions();
			}
		}
		#endregion
		#region Saving report
		/// <summary>
		/// Writes every grid row but the last into the table body, and the last (closing) row into
		/// the footer. Columns 0 to 2 are plain cells and 3 to 5 get the "amount" class.
		/// </summary>
		void SaveAsHTML()
		{
			if (dataGridView1.Rows.Count == 0)
			{
				MessageBox.Show("No entries to export", "norlaLia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{

				SaveFileDialog sfd = new SaveFileDialog();
				sfd.InitialDirectory = Application.StartupPath + "/" + Resources.ReportPath + "/";
				sfd.Filter = "Web pages (*.html)|*.html";
				sfd.Title = "Saving Transactions";
				if (sfd.ShowDialog() == DialogResult.OK)
				{
					string fileName = sfd.FileName;
					// A name that already contains ".html" anywhere is kept as typed.
					if (!fileName.Contains(".html"))
						fileName += ".html";
					StreamWriter sw = File.CreateText(fileName);
					
					StringBuilder body = new StringBuilder(100000);
					int i = 0;
					// Stops one row short, so i ends on the last row's index for the footer loop
					// below.
					for (; i < dataGridView1.Rows.Count-1; i++)
					{
						body.Append("<tr>");
						int j = 0;
						for (; j < dataGridView1.Columns.Count; j++)
						{
								if (j <= 2)
									body.Append("<td>");
								else
									body.Append("<td class=\"amount\">");
								body.Append(dataGridView1.Rows[i].Cells[j].Value.ToString() + "</td>");
						}
						body.Append("</tr>");
					}
					string footer = "";
					int k = 0;
					for (; k < dataGridView1.Columns.Count; k++)
					{
						if (k <= 2)
							footer += "<td>";
						else
							footer += "<td class=\"amount\">";
						footer += dataGridView1.Rows[i].Cells[k].Value.ToString() + "</td>";
					}
					string headerCells = "<th width=\"150px\">Date</th>\r\n" +
                                "                                <th width=\"180px\" >Payee</th>\r\n" +
                                "                                <th width=\"130px\" >Category</th>\r\n" +
                                "                                <th width=\"130px\" >Withdrawal</th>\r\n" +
                                "                                <th width=\"130px\" >Deposit</th>\r\n" +
                                "                                <th width=\"130px\" >Balance</th>";
					string title = "Transaction Report of " + cbAccounts.Text.ToUpper();
					// These locals hide the start and end fields. They hold the pickers' display
					// text and leave the fields unchanged.
					string start = dtpStart.Text;
					string end = dtpEnd.Text;
					// Passes the title, date texts, header cells, body and footer to
					// Observer.GetHtml, and writes its result to the file.
					string html = HelperClasses.Observer.GetHtml(title, start, end, headerCells, body.ToString(), footer);
					
					sw.Write(html);

					sw.Close();
					if (DialogResult.Yes == MessageBox.Show("Report has been saved sucessfully. \r\nWould you like to open the file ?", "Save Successful", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
					{
						// Quotes the path so a file name with spaces reaches iexplore as one
						// argument.
						System.Diagnostics.Process.Start("iexplore", "\"" + fileName + "\"");
					}
				}
			}
		}

		private void btnSaveAs_Click(object sender, EventArgs e)
		{
			SaveAsHTML();
		}
		#endregion
	}


	/// <summary>
	/// A small dialog with two modes. A null Tag renames an account, and a set Tag updates its
	/// balance through accountsTableAdapter. A successful OK closes the dialog with
	/// DialogResult.OK.
	/// </summary>
	public class frmAccountName : Form
	{
		string oldName;
		decimal oldAmount;
		int accountid;

		#region Controls
		private IContainer components;
		private Label lblOld;
		private Label lblNew;
		private TextBox tbNewName;
		private Label lblOldName;
		private Button btnOK;
		private Button btnCancel;
		#endregion

		public frmAccountName()
		{
			Init();
		}

		/// <summary>
		/// Rename mode: Tag stays null, and the box is prefilled and selected so typing replaces
		/// the old name.
		/// </summary>
		public frmAccountName(int accountid,string oldName)
		{
			Init();
			this.accountid = accountid;
			this.oldName = oldName;
			lblOldName.Text = oldName;
			tbNewName.Text = oldName;
			tbNewName.SelectAll();
			tbNewName.Focus();
		}

		/// <summary>
		/// Setting Tag switches btnOK to the balance update. The "#0.00" format writes 1234.5 as
		/// "1234.50", with no group separators, so decimal.TryParse can read it back.
		/// </summary>
		public frmAccountName(int accountid,decimal oldAmount)
		{
			Init();
			this.accountid = accountid;
			this.oldAmount = oldAmount;
			Tag = true;

			lblOld.Text = "Old Amount:";
			lblNew.Text = "New Amount:";
			lblOldName.Text = this.oldAmount.ToString("#0.00");
			tbNewName.Text = this.oldAmount.ToString("#0.00");
			Text = "Account Balance";
			tbNewName.SelectAll();
			tbNewName.Focus();
		}

		#region Methods
		private void Init()
		{
			InitializeComponent();
			oldName = "";
			oldAmount = 0;
			accountid = 0;
			oldAmount = 0;
		}
		#endregion
		#region Events
		private void btnOK_Click(object sender, EventArgs e)
		{
			// An empty box does nothing and the dialog stays open.
			if (tbNewName.Text != "")
			{
					accountsTableAdapter ta = new accountsTableAdapter();
					// In amount mode (Tag set) the box holds the new balance; one that is no number keeps the dialog open.
					decimal amount;
					if (Tag == null)
						ta.UpdateAccountName(tbNewName.Text, accountid);
					else if (decimal.TryParse(tbNewName.Text, out amount))
						ta.UpdateBalance(amount, accountid);
					else
						return;
					// Setting DialogResult lets the caller of ShowDialog tell a saved change apart
					// from Cancel.
					DialogResult = DialogResult.OK;
					Close();
			}
		}

		/// <summary>
		/// Closing a modal dialog without setting DialogResult reports Cancel to the caller.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAccountName));
			this.lblOld = new Label();
			this.lblNew = new Label();
			this.tbNewName = new TextBox();
			this.lblOldName = new Label();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblOld
			// 
			this.lblOld.AutoSize = true;
			this.lblOld.Location = new Point(12, 14);
			this.lblOld.Name = "lblOld";
			this.lblOld.Size = new Size(57, 13);
			this.lblOld.TabIndex = 0;
			this.lblOld.Text = "Old Name:";
			// 
			// lblNew
			// 
			this.lblNew.AutoSize = true;
			this.lblNew.Location = new Point(12, 38);
			this.lblNew.Name = "lblNew";
			this.lblNew.Size = new Size(63, 13);
			this.lblNew.TabIndex = 1;
			this.lblNew.Text = "New Name:";
			// 
			// tbNewName
			// 
			this.tbNewName.Location = new Point(81, 35);
			this.tbNewName.Name = "tbNewName";
			this.tbNewName.Size = new Size(213, 20);
			this.tbNewName.TabIndex = 0;
			// 
			// lblOldName
			// 
			this.lblOldName.AutoSize = true;
			this.lblOldName.Location = new Point(78, 14);
			this.lblOldName.Name = "lblOldName";
			this.lblOldName.Size = new Size(50, 13);
			this.lblOldName.TabIndex = 3;
			this.lblOldName.Text = "old name";
			// 
			// btnOK
			// 
			this.btnOK.Location = new Point(301, 9);
			this.btnOK.Margin = new Padding(0);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(62, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(301, 32);
			this.btnCancel.Margin = new Padding(0);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(62, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// frmAccountName
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.ClientSize = new Size(386, 67);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblOldName);
			this.Controls.Add(this.tbNewName);
			this.Controls.Add(this.lblNew);
			this.Controls.Add(this.lblOld);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAccountName";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Update Account Name";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
