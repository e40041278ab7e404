/*
 * Lists the current user's banks, lets the user add one by name, and returns the chosen bank's id.
 * The list box and dtBanks share positions, so a selected index maps straight to a row, and
 * LoadBanks rebuilds both together after every add. BankID stays 0 until OK succeeds, so callers
 * can read 0 as no choice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Choose one of the user's banks or add a new one. BankID is the chosen bank after OK, and 0
	/// when the dialog was cancelled.
	/// </summary>
	public class frmBank : Form
	{
		#region Controls
		private IContainer components;
		private ListBox lbBanks;
		private Label lblNew;
		private TextBox tbNewBank;
		private Button btnAdd;
		private Button btnOK;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		banksTableAdapter taBanks;
		personalDataSet.banksDataTable dtBanks;
		int bankid;
		#endregion

		public frmBank(int bankid)
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			taBanks = new banksTableAdapter();
			LoadBanks(bankid);
			// The parameter only preselects a row. The result starts at 0, so closing without OK
			// reports no bank.
			this.bankid = 0;
		}

		public int BankID
		{
			get { return bankid; }
		}

		#region Methods
		/// <summary>Fills the list (index i is row i of dtBanks) and selects the given bank.</summary>
		private void LoadBanks(int selectid)
		{
			lbBanks.Items.Clear();
			dtBanks = taBanks.GetDataByUserID(observer.UserID);
			for (int i = 0; i < dtBanks.Rows.Count; i++)
			{
				lbBanks.Items.Add(dtBanks[i].bankname);
				// When no row has selectid, for example 0, nothing is selected and OK asks for a
				// choice.
				if (dtBanks[i].bankid == selectid)
					lbBanks.SelectedIndex = i;
			}
		}

		internal bool AddBank()
		{
			if (tbNewBank.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Please enter the bank name.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbNewBank.Focus();
				return false;
			}
			taBanks.Insert(tbNewBank.Text.Trim(), "", "", "", false, observer.UserID);
			// Reloads the list and preselects the id GetMaxBankID returns for this user, which is
			// the new bank when ids grow with each insert.
			LoadBanks(taBanks.GetMaxBankID(observer.UserID).Value);
			tbNewBank.Text = "";
			return true;
		}
		#endregion

		#region Events
		private void btnAdd_Click(object sender, EventArgs e)
		{
			AddBank();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Double-clicking the list also runs this handler, through the wiring in
			// InitializeComponent.
			if (lbBanks.SelectedIndex < 0)
			{
				MessageBox.Show("Please select a bank.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			bankid = dtBanks[lbBanks.SelectedIndex].bankid;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			bankid = 0;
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
			this.lbBanks = new ListBox();
			this.lblNew = new Label();
			this.tbNewBank = new TextBox();
			this.btnAdd = new Button();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lbBanks
			// 
			this.lbBanks.Location = new Point(10, 10);
			this.lbBanks.Name = "lbBanks";
			this.lbBanks.Size = new Size(270, 134);
			this.lbBanks.TabIndex = 0;
			this.lbBanks.DoubleClick += new EventHandler(this.btnOK_Click);
			// 
			// lblNew
			// 
			this.lblNew.Location = new Point(10, 158);
			this.lblNew.Name = "lblNew";
			this.lblNew.Size = new Size(65, 13);
			this.lblNew.Text = "New Bank:";
			// 
			// tbNewBank
			// 
			this.tbNewBank.Location = new Point(80, 155);
			this.tbNewBank.Name = "tbNewBank";
			this.tbNewBank.Size = new Size(140, 20);
			this.tbNewBank.TabIndex = 1;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new Point(225, 153);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new Size(55, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Add";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			// 
			// btnOK
			// 
			this.btnOK.Location = new Point(124, 190);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(205, 190);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// frmBank
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.ClientSize = new Size(290, 225);
			this.Controls.Add(this.lbBanks);
			this.Controls.Add(this.lblNew);
			this.Controls.Add(this.tbNewBank);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBank";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Banks";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
