/*
 * First step of adding a branch: the user picks one of their banks here, and Save opens frmBranch
 * as a modal dialog for that bank, where the branch itself is entered. Only when the dialog
 * reports a branch id above zero does the control move on to UCBranchBrowse; Cancel leaves through
 * NotifyExit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Adds a branch to one of the user's banks (the branch fields are frmBranch's), then shows the branch list.
	/// </summary>
	public class UCBranchNew : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblBank;
		private ComboBox cbBank;
		private Button btnSave;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.banksDataTable dtBanks;
		#endregion

		public UCBranchNew()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Branch";
			dtBanks = new banksTableAdapter().GetDataByUserID(observer.UserID);
			// Combo index i is row i of dtBanks.
			for (int i = 0; i < dtBanks.Rows.Count; i++)
			{
				cbBank.Items.Add(dtBanks[i].bankname);
			}
			if (cbBank.Items.Count > 0)
				cbBank.SelectedIndex = 0;
		}

		#region Methods
		internal bool SaveBranch()
		{
			// With no banks the combo has no selection, so the dialog is never opened.
			if (cbBank.SelectedIndex < 0)
			{
				MessageBox.Show("Please select the bank.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			// The bank id is passed as text; the using block disposes the form once its BranchID
			// has been read.
			using (frmBranch frm = new frmBranch(dtBanks[cbBank.SelectedIndex].bankid.ToString()))
			{
				frm.ShowDialog();
				// A BranchID of zero or below counts as no branch saved, and the control stays
				// where it is.
				if (frm.BranchID <= 0)
					return false;
			}
			observer.NotifyEnter(new UCBranchBrowse());
			return true;
		}
		#endregion

		#region Events
		private void btnSave_Click(object sender, EventArgs e)
		{
			SaveBranch();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyExit();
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
			this.lblBank = new Label();
			this.cbBank = new ComboBox();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblBank
			// 
			this.lblBank.Location = new Point(10, 13);
			this.lblBank.Size = new Size(70, 13);
			this.lblBank.Text = "Bank:";
			// 
			// cbBank
			// 
			this.cbBank.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbBank.Location = new Point(85, 10);
			this.cbBank.Name = "cbBank";
			this.cbBank.Size = new Size(200, 21);
			this.cbBank.TabIndex = 0;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(129, 40);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Next";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(210, 40);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCBranchNew
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.AddRange(new Control[] {
				this.lblBank, this.cbBank, this.btnSave, this.btnCancel});
			this.Name = "UCBranchNew";
			this.Size = new Size(300, 75);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
