/*
 * Collects the remaining details of a new account and stores them with
 * accountsTableAdapter.Insert. The name, number, balance and opening date are combined with the
 * category, bank and branch ids carried in the NewAccount from earlier steps. If settings exist,
 * the constructor adds the user's currency to the balance label and gives the date picker the
 * user's date format. Back calls NotifyExit to return to the previous step. Create, on success,
 * and Cancel both enter a fresh account list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Last step of the new-account wizard: name, number, opening balance and date. Creates the
	/// account with the category, bank and branch gathered in the NewAccount, then shows the
	/// account list.
	/// </summary>
	public class UCAccountCreate : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblName;
		private TextBox tbAccountName;
		private Label lblNumber;
		private TextBox tbAccountNumber;
		private Label lblBalance;
		private TextBoxNumeric tbBalance;
		private Label lblDate;
		private DateTimePicker dtpOpening;
		private Button btnBack;
		private Button btnCreate;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		NewAccount newAccount;
		#endregion

		public UCAccountCreate(NewAccount na)
		{
			InitializeComponent();
			newAccount = na;
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Account: account details";
			if (observer.usersettings != null)
			{
				lblBalance.Text += " " + observer.usersettings.Currency;
				dtpOpening.Format = DateTimePickerFormat.Custom;
				dtpOpening.CustomFormat = observer.usersettings.DateTimeFormat;
			}
			// Time of day is dropped, and Insert also receives Value.Date.
			dtpOpening.Value = DateTime.Now.Date;
			tbAccountName.Focus();
		}

		#region Methods
		/// <summary>
		/// Refuses an empty name or an unreadable balance; an empty balance counts as 0.
		/// </summary>
		internal bool CreateAccount()
		{
			if (tbAccountName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Please enter the account name.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbAccountName.Focus();
				return false;
			}
			decimal balance = 0;
			// Whitespace-only text skips parsing and leaves 0. For example, "abc" fails TryParse
			// and stops here with focus on the field.
			if (tbBalance.Text.Trim() != string.Empty && !Decimal.TryParse(tbBalance.Text, out balance))
			{
				MessageBox.Show("Please enter a valid opening balance.", "Invalid Amount", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbBalance.Focus();
				return false;
			}
			// Insert returns the number of rows written, so 0 means nothing was stored.
			int status = new accountsTableAdapter().Insert(tbAccountName.Text, balance, newAccount.CategoryID, dtpOpening.Value.Date,
				null, 0, newAccount.BankID, true, false, observer.UserID, newAccount.BranchID, tbAccountNumber.Text);
			if (status == 0)
			{
				MessageBox.Show("Error occured while creating the account", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// Leaving for the account list is the only sign of success, because btnCreate_Click
			// ignores the return value.
			observer.NotifyEnter(new UCAccountView());
			return true;
		}
		#endregion

		#region Events
		private void btnCreate_Click(object sender, EventArgs e)
		{
			CreateAccount();
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
			// NotifyExit disposes this screen, so values typed here are lost when going back.
			observer.NotifyExit();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCAccountView());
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
			this.lblName = new Label();
			this.tbAccountName = new TextBox();
			this.lblNumber = new Label();
			this.tbAccountNumber = new TextBox();
			this.lblBalance = new Label();
			this.tbBalance = new TextBoxNumeric();
			this.lblDate = new Label();
			this.dtpOpening = new DateTimePicker();
			this.btnBack = new Button();
			this.btnCreate = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.Location = new Point(10, 13);
			this.lblName.Name = "lblName";
			this.lblName.Size = new Size(110, 13);
			this.lblName.Text = "Account Name:";
			// 
			// tbAccountName
			// 
			this.tbAccountName.Location = new Point(125, 10);
			this.tbAccountName.Name = "tbAccountName";
			this.tbAccountName.Size = new Size(200, 20);
			this.tbAccountName.TabIndex = 0;
			// 
			// lblNumber
			// 
			this.lblNumber.Location = new Point(10, 43);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new Size(110, 13);
			this.lblNumber.Text = "Account Number:";
			// 
			// tbAccountNumber
			// 
			this.tbAccountNumber.Location = new Point(125, 40);
			this.tbAccountNumber.Name = "tbAccountNumber";
			this.tbAccountNumber.Size = new Size(200, 20);
			this.tbAccountNumber.TabIndex = 1;
			// 
			// lblBalance
			// 
			this.lblBalance.Location = new Point(10, 73);
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Size = new Size(110, 13);
			this.lblBalance.Text = "Opening Balance";
			// 
			// tbBalance
			// 
			this.tbBalance.DecimalPoints = 2;
			this.tbBalance.IsDecimal = true;
			this.tbBalance.Location = new Point(125, 70);
			this.tbBalance.Name = "tbBalance";
			this.tbBalance.Size = new Size(120, 20);
			this.tbBalance.TabIndex = 2;
			this.tbBalance.Text = "0.00";
			this.tbBalance.TextAlign = HorizontalAlignment.Right;
			// 
			// lblDate
			// 
			this.lblDate.Location = new Point(10, 103);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new Size(110, 13);
			this.lblDate.Text = "Opening Date:";
			// 
			// dtpOpening
			// 
			this.dtpOpening.Format = DateTimePickerFormat.Short;
			this.dtpOpening.Location = new Point(125, 100);
			this.dtpOpening.Name = "dtpOpening";
			this.dtpOpening.Size = new Size(120, 20);
			this.dtpOpening.TabIndex = 3;
			// 
			// btnBack
			// 
			this.btnBack.Location = new Point(10, 140);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new Size(75, 23);
			this.btnBack.TabIndex = 6;
			this.btnBack.Text = "Back";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new EventHandler(this.btnBack_Click);
			// 
			// btnCreate
			// 
			this.btnCreate.Location = new Point(169, 140);
			this.btnCreate.Name = "btnCreate";
			this.btnCreate.Size = new Size(75, 23);
			this.btnCreate.TabIndex = 4;
			this.btnCreate.Text = "Create";
			this.btnCreate.UseVisualStyleBackColor = true;
			this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(250, 140);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCAccountCreate
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.tbAccountName);
			this.Controls.Add(this.lblNumber);
			this.Controls.Add(this.tbAccountNumber);
			this.Controls.Add(this.lblBalance);
			this.Controls.Add(this.tbBalance);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.dtpOpening);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnCreate);
			this.Controls.Add(this.btnCancel);
			this.Name = "UCAccountCreate";
			this.Size = new Size(340, 180);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
