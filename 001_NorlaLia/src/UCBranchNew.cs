using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Adds a branch to one of the user's banks, then shows the branch list.
	/// </summary>
	public class UCBranchNew : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblBank;
		private ComboBox cbBank;
		private Label lblName;
		private TextBox tbName;
		private Label lblAddress;
		private TextBox tbAddress;
		private Label lblCity;
		private TextBox tbCity;
		private Label lblTelephone;
		private TextBox tbTelephone;
		private Label lblFax;
		private TextBox tbFax;
		private Label lblEmail;
		private TextBox tbEmail;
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
			if (cbBank.SelectedIndex < 0 || tbName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Please select the bank and enter the branch name.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbName.Focus();
				return false;
			}
			new branchesTableAdapter().Insert(tbAddress.Text, tbCity.Text, tbTelephone.Text, tbEmail.Text, tbFax.Text, tbName.Text,
				observer.UserID, dtBanks[cbBank.SelectedIndex].bankid, false);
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
			this.lblName = new Label();
			this.tbName = new TextBox();
			this.lblAddress = new Label();
			this.tbAddress = new TextBox();
			this.lblCity = new Label();
			this.tbCity = new TextBox();
			this.lblTelephone = new Label();
			this.tbTelephone = new TextBox();
			this.lblFax = new Label();
			this.tbFax = new TextBox();
			this.lblEmail = new Label();
			this.tbEmail = new TextBox();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// labels
			// 
			this.lblBank.Location = new Point(10, 13);
			this.lblBank.Size = new Size(70, 13);
			this.lblBank.Text = "Bank:";
			this.lblName.Location = new Point(10, 43);
			this.lblName.Size = new Size(70, 13);
			this.lblName.Text = "Branch:";
			this.lblAddress.Location = new Point(10, 73);
			this.lblAddress.Size = new Size(70, 13);
			this.lblAddress.Text = "Address:";
			this.lblCity.Location = new Point(10, 133);
			this.lblCity.Size = new Size(70, 13);
			this.lblCity.Text = "City:";
			this.lblTelephone.Location = new Point(10, 163);
			this.lblTelephone.Size = new Size(70, 13);
			this.lblTelephone.Text = "Telephone:";
			this.lblFax.Location = new Point(10, 193);
			this.lblFax.Size = new Size(70, 13);
			this.lblFax.Text = "Fax:";
			this.lblEmail.Location = new Point(10, 223);
			this.lblEmail.Size = new Size(70, 13);
			this.lblEmail.Text = "Email:";
			// 
			// cbBank
			// 
			this.cbBank.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbBank.Location = new Point(85, 10);
			this.cbBank.Name = "cbBank";
			this.cbBank.Size = new Size(200, 21);
			this.cbBank.TabIndex = 0;
			// 
			// text boxes
			// 
			this.tbName.Location = new Point(85, 40);
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(200, 20);
			this.tbName.TabIndex = 1;
			this.tbAddress.Location = new Point(85, 70);
			this.tbAddress.Multiline = true;
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new Size(200, 50);
			this.tbAddress.TabIndex = 2;
			this.tbCity.Location = new Point(85, 130);
			this.tbCity.Name = "tbCity";
			this.tbCity.Size = new Size(200, 20);
			this.tbCity.TabIndex = 3;
			this.tbTelephone.Location = new Point(85, 160);
			this.tbTelephone.Name = "tbTelephone";
			this.tbTelephone.Size = new Size(200, 20);
			this.tbTelephone.TabIndex = 4;
			this.tbFax.Location = new Point(85, 190);
			this.tbFax.Name = "tbFax";
			this.tbFax.Size = new Size(200, 20);
			this.tbFax.TabIndex = 5;
			this.tbEmail.Location = new Point(85, 220);
			this.tbEmail.Name = "tbEmail";
			this.tbEmail.Size = new Size(200, 20);
			this.tbEmail.TabIndex = 6;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(129, 255);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 7;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(210, 255);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 8;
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
				this.lblBank, this.cbBank, this.lblName, this.tbName, this.lblAddress, this.tbAddress,
				this.lblCity, this.tbCity, this.lblTelephone, this.tbTelephone, this.lblFax, this.tbFax,
				this.lblEmail, this.tbEmail, this.btnSave, this.btnCancel});
			this.Name = "UCBranchNew";
			this.Size = new Size(300, 290);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
