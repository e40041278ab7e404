/*
 * Lists each transaction paid to the payee picked in the combo box within the observer's Start and
 * End dates, then adds a bold TOTAL row that sums withdrawals and deposits. The constructor loads
 * an id-to-name table of the user's accounts and a payee table whose row order matches the combo
 * items. LoadTransactions runs on each new pick and on each ResetText call, and it clears and
 * refills the grid every time.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The transactions with one payee (contact account) in the observer's Start–End range, with
	/// their totals on the last line.
	/// </summary>
	public class UCContactTransaction : UserControl
	{
		#region Controls
		private IContainer components = null;
		private Panel pnlPayee;
		private Label lblPayee;
		private ComboBox cbPayee;
		private DataGridView dataGridView1;
		private DataGridViewTextBoxColumn date;
		private DataGridViewTextBoxColumn account;
		private DataGridViewTextBoxColumn withdrawal;
		private DataGridViewTextBoxColumn deposit;
		private DataGridViewTextBoxColumn comment;
		#endregion

		#region Declaration
		Observer observer;
		/// <summary>
		/// Row i is the payee shown at combo index i, because the items are added in this table's
		/// order.
		/// </summary>
		personalDataSet.accountsDataTable dtPayees;
		/// <summary>
		/// Maps account id to account name, so each grid row can show its "from" account by name.
		/// </summary>
		Hashtable htAccounts;
		#endregion

		public UCContactTransaction()
		{
			InitializeComponent();
			dataGridView1.Font = Fonts.GetFont();
			observer = Observer.GetInstance();
			observer.Title = "Payee Transaction(s)";
			accountsTableAdapter ata = new accountsTableAdapter();
			htAccounts = new Hashtable();
			foreach (personalDataSet.accountsRow row in ata.GetAllAccountsZ(observer.UserID))
			{
				htAccounts[row.accountid] = row.accountname;
			}
			dtPayees = ata.GetContactAccounts(observer.UserID);
			foreach (personalDataSet.accountsRow row in dtPayees)
			{
				cbPayee.Items.Add(row.accountname);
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
			this.pnlPayee = new Panel();
			this.lblPayee = new Label();
			this.cbPayee = new ComboBox();
			this.dataGridView1 = new DataGridView();
			this.date = new DataGridViewTextBoxColumn();
			this.account = new DataGridViewTextBoxColumn();
			this.withdrawal = new DataGridViewTextBoxColumn();
			this.deposit = new DataGridViewTextBoxColumn();
			this.comment = new DataGridViewTextBoxColumn();
			this.pnlPayee.SuspendLayout();
			((ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlPayee
			// 
			this.pnlPayee.Controls.Add(this.cbPayee);
			this.pnlPayee.Controls.Add(this.lblPayee);
			this.pnlPayee.Dock = DockStyle.Top;
			this.pnlPayee.Name = "pnlPayee";
			this.pnlPayee.Size = new Size(599, 40);
			// 
			// lblPayee
			// 
			this.lblPayee.AutoSize = true;
			this.lblPayee.Location = new Point(12, 12);
			this.lblPayee.Name = "lblPayee";
			this.lblPayee.Text = "Select Payee:";
			// 
			// cbPayee
			// 
			this.cbPayee.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbPayee.Location = new Point(100, 9);
			this.cbPayee.Name = "cbPayee";
			this.cbPayee.Size = new Size(200, 21);
			this.cbPayee.TabIndex = 0;
			this.cbPayee.SelectedIndexChanged += new EventHandler(this.cbPayee_SelectedIndexChanged);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.BackgroundColor = Color.White;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.date, this.account, this.withdrawal, this.deposit, this.comment });
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.TabIndex = 1;
			this.date.HeaderText = "Date";
			this.date.Name = "date";
			this.account.HeaderText = "Account";
			this.account.Name = "account";
			this.withdrawal.HeaderText = "Withdrawal";
			this.withdrawal.Name = "withdrawal";
			this.withdrawal.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.deposit.HeaderText = "Deposit";
			this.deposit.Name = "deposit";
			this.deposit.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.comment.HeaderText = "Comment";
			this.comment.Name = "comment";
			// 
			// UCContactTransaction
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.pnlPayee);
			this.Name = "UCContactTransaction";
			this.Size = new Size(599, 284);
			this.pnlPayee.ResumeLayout(false);
			this.pnlPayee.PerformLayout();
			((ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>
		/// The refresh hook the shell calls after the date range changes.
		/// </summary>
		public override void ResetText()
		{
			LoadTransactions();
		}

		private void cbPayee_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadTransactions();
		}

		private void LoadTransactions()
		{
			dataGridView1.Rows.Clear();
			if (cbPayee.SelectedIndex < 0)
			{
				return;
			}
			int payee = dtPayees[cbPayee.SelectedIndex].accountid;
			// A null Start or End opens the range to the earliest or latest DateTime; otherwise
			// the string is parsed, so an unparsable date throws here.
			DateTime start = observer.Start == null ? DateTime.MinValue : DateTime.Parse(observer.Start);
			DateTime end = observer.End == null ? DateTime.MaxValue : DateTime.Parse(observer.End);
			decimal withdrawals = 0, deposits = 0;
			foreach (personalDataSet.transactionsRow row in new transactionsTableAdapter().GetTransactions(observer.UserID, start, end).Rows)
			{
				// A payee is always the "to" side: withdrawals pay it, deposits come from it.
				if (row.toaccountid != payee)
				{
					continue;
				}
				string strWithdraw = "--", strDeposit = "--";
				// Any type other than DEPOSIT counts as a withdrawal, and the side that does not
				// apply shows "--".
				if (row.type == UCTransaction.DEPOSIT)
				{
					deposits += row.amount;
					strDeposit = row.amount.ToString("C", observer.numberFormat);
				}
				else
				{
					withdrawals += row.amount;
					strWithdraw = row.amount.ToString("C", observer.numberFormat);
				}
				// Without user settings, the date falls back to the short date pattern of the
				// current culture.
				string strDate = observer.usersettings != null ? row.transactiondate.ToString(observer.usersettings.DateTimeFormat) : row.transactiondate.ToShortDateString();
				// An id missing from htAccounts yields null, which leaves the Account cell empty.
				dataGridView1.Rows.Add(strDate, htAccounts[row.fromaccountid], strWithdraw, strDeposit, row["description"]);
			}
			// The total row is added even when no row matched, so an empty result shows zero
			// totals; Rows.Add returns the index that is used to bold the row.
			int total = dataGridView1.Rows.Add("TOTAL", "", withdrawals.ToString("C", observer.numberFormat), deposits.ToString("C", observer.numberFormat), "");
			dataGridView1.Rows[total].DefaultCellStyle.Font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold);
		}
		#endregion
	}
}
