/*
 * Lists the user's banks and shows the selected one's details; the two constructors share Init and
 * differ only in newAccount. Without it, the wizard buttons are hidden and Next does nothing, so a
 * double-click only selects. With it, Next writes the chosen bank id into the NewAccount and
 * passes that same object on to UCBranchSelect, Back leaves through NotifyExit, and Cancel goes to
 * UCAccountView.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The user's banks with their details. From the menu it only lists them; in the new-account
	/// wizard (NewAccount given) the chosen bank goes on to UCBranchSelect.
	/// </summary>
	public class UCBankSelect : UserControl
	{
		#region Controls
		private IContainer components;
		private ListBox lbBanks;
		private Label lblBank;
		private Label lblDetails;
		private Button btnBack;
		private Button btnNext;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.banksDataTable dtBanks;
		/// <summary>
		/// Null in list-only mode; otherwise the wizard's object, filled in step by step.
		/// </summary>
		NewAccount newAccount;
		#endregion

		public UCBankSelect()
		{
			Init();
			observer.Title = "My Bank(s)";
			btnBack.Visible = false;
			btnNext.Visible = false;
			btnCancel.Visible = false;
		}

		/// <summary>
		/// Used when creating a new account
		/// </summary>
		public UCBankSelect(NewAccount na)
		{
			Init();
			newAccount = na;
			observer.Title = "New Account: select the bank";
		}

		#region Methods
		private void Init()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			dtBanks = new banksTableAdapter().GetDataByUserID(observer.UserID);
			// List index i is row i of dtBanks.
			for (int i = 0; i < dtBanks.Rows.Count; i++)
			{
				lbBanks.Items.Add(dtBanks[i].bankname);
			}
			// With no banks, Next stays disabled and nothing is selected; otherwise selecting the
			// first bank raises SelectedIndexChanged, which fills the detail labels.
			btnNext.Enabled = lbBanks.Items.Count > 0;
			if (lbBanks.Items.Count > 0)
				lbBanks.SelectedIndex = 0;
		}

		internal void Next()
		{
			// Returns in list-only mode and when nothing is selected, because dtBanks is indexed
			// by the list's selected index.
			if (newAccount == null || lbBanks.SelectedIndex < 0)
				return;
			newAccount.BankID = dtBanks[lbBanks.SelectedIndex].bankid;
			observer.NotifyEnter(new UCBranchSelect(newAccount));
		}
		#endregion

		#region Events
		private void lbBanks_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (lbBanks.SelectedIndex < 0)
				return;
			personalDataSet.banksRow row = dtBanks[lbBanks.SelectedIndex];
			lblBank.Text = row.bankname;
			// Columns are read through the indexer; concatenating a DBNull adds nothing, so a
			// missing field leaves an empty line.
			lblDetails.Text = row["description"] + "\n" + row["website"] + "\n" + row["country"];
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			Next();
		}

		private void lbBanks_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			Next();
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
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
			this.lbBanks = new ListBox();
			this.lblBank = new Label();
			this.lblDetails = new Label();
			this.btnBack = new Button();
			this.btnNext = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lbBanks
			// 
			this.lbBanks.Location = new Point(10, 10);
			this.lbBanks.Name = "lbBanks";
			this.lbBanks.Size = new Size(150, 186);
			this.lbBanks.TabIndex = 0;
			this.lbBanks.SelectedIndexChanged += new EventHandler(this.lbBanks_SelectedIndexChanged);
			this.lbBanks.MouseDoubleClick += new MouseEventHandler(this.lbBanks_MouseDoubleClick);
			// 
			// lblBank
			// 
			this.lblBank.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBank.Location = new Point(170, 10);
			this.lblBank.Name = "lblBank";
			this.lblBank.Size = new Size(200, 20);
			// 
			// lblDetails
			// 
			this.lblDetails.Location = new Point(170, 35);
			this.lblDetails.Name = "lblDetails";
			this.lblDetails.Size = new Size(200, 80);
			// 
			// btnBack
			// 
			this.btnBack.Location = new Point(10, 205);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new Size(75, 23);
			this.btnBack.TabIndex = 3;
			this.btnBack.Text = "Back";
			this.btnBack.UseVisualStyleBackColor = true;
			this.btnBack.Click += new EventHandler(this.btnBack_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new Point(214, 205);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new Size(75, 23);
			this.btnNext.TabIndex = 1;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(295, 205);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCBankSelect
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lbBanks);
			this.Controls.Add(this.lblBank);
			this.Controls.Add(this.lblDetails);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnCancel);
			this.Name = "UCBankSelect";
			this.Size = new Size(385, 240);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
