/*
 * Edits a branch's name and contact fields, or creates a branch under a bank, then reports the
 * saved id. The int constructor loads the row and sets editid, which makes SaveBranch update. The
 * string constructor parses the bank id and leaves editid 0, which makes SaveBranch insert. Both
 * constructors run Init first, because the controls and the adapter must exist before either one
 * fills them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Edits a branch (frmBranch(branchid)) or adds a branch to a bank (frmBranch(bankid as text)).
	/// BranchID is the saved branch, and 0 when nothing was saved.
	/// </summary>
	public class frmBranch : Form
	{
		#region Controls
		private IContainer components;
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
		branchesTableAdapter taBranches;
		int branchid;
		/// <summary>
		/// Above 0 only in edit mode. bankid is used only when inserting.
		/// </summary>
		int editid;
		int bankid;
		#endregion

		public frmBranch(int branchid)
		{
			Init();
			Text = "Edit Branch";
			editid = branchid;
			personalDataSet.branchesDataTable dt = taBranches.GetDataByBranchID(branchid);
			// With no matching row the boxes stay empty, but a save still calls UpdateBranch with
			// editid.
			if (dt.Rows.Count > 0)
			{
				tbName.Text = dt[0]["branchname"].ToString();
				tbAddress.Text = dt[0]["address"].ToString();
				tbCity.Text = dt[0]["city"].ToString();
				tbTelephone.Text = dt[0]["telephone"].ToString();
				tbFax.Text = dt[0]["fax"].ToString();
				tbEmail.Text = dt[0]["email"].ToString();
			}
		}

		public frmBranch(string bankid)
		{
			Init();
			Text = "New Branch";
			// int.Parse throws FormatException for text that is not a whole number, so pass the id
			// as digits.
			this.bankid = int.Parse(bankid);
		}

		public int BranchID
		{
			get { return branchid; }
		}

		#region Methods
		private void Init()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			taBranches = new branchesTableAdapter();
			branchid = 0;
			editid = 0;
			bankid = 0;
		}

		internal bool SaveBranch()
		{
			if (tbName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Please enter the branch name.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbName.Focus();
				return false;
			}
			if (editid > 0)
			{
				taBranches.UpdateBranch(tbName.Text, tbAddress.Text, tbCity.Text, tbTelephone.Text, tbFax.Text, tbEmail.Text, editid);
				branchid = editid;
			}
			else
			{
				// The argument order differs from UpdateBranch above, with the name sixth here.
				// The new row gets this user, this dialog's bank, and false in the last field.
				taBranches.Insert(tbAddress.Text, tbCity.Text, tbTelephone.Text, tbEmail.Text, tbFax.Text, tbName.Text, observer.UserID, bankid, false);
				// The user's highest branch id is taken as the row just inserted.
				branchid = taBranches.GetMaxBranchID(observer.UserID).Value;
			}
			return true;
		}
		#endregion

		#region Events
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (SaveBranch())
			{
				DialogResult = DialogResult.OK;
				Close();
			}
		}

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
			this.lblName.Location = new Point(10, 13);
			this.lblName.Size = new Size(70, 13);
			this.lblName.Text = "Branch:";
			this.lblAddress.Location = new Point(10, 43);
			this.lblAddress.Size = new Size(70, 13);
			this.lblAddress.Text = "Address:";
			this.lblCity.Location = new Point(10, 103);
			this.lblCity.Size = new Size(70, 13);
			this.lblCity.Text = "City:";
			this.lblTelephone.Location = new Point(10, 133);
			this.lblTelephone.Size = new Size(70, 13);
			this.lblTelephone.Text = "Telephone:";
			this.lblFax.Location = new Point(10, 163);
			this.lblFax.Size = new Size(70, 13);
			this.lblFax.Text = "Fax:";
			this.lblEmail.Location = new Point(10, 193);
			this.lblEmail.Size = new Size(70, 13);
			this.lblEmail.Text = "Email:";
			// 
			// text boxes
			// 
			this.tbName.Location = new Point(85, 10);
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(200, 20);
			this.tbName.TabIndex = 0;
			this.tbAddress.Location = new Point(85, 40);
			this.tbAddress.Multiline = true;
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new Size(200, 50);
			this.tbAddress.TabIndex = 1;
			this.tbCity.Location = new Point(85, 100);
			this.tbCity.Name = "tbCity";
			this.tbCity.Size = new Size(200, 20);
			this.tbCity.TabIndex = 2;
			this.tbTelephone.Location = new Point(85, 130);
			this.tbTelephone.Name = "tbTelephone";
			this.tbTelephone.Size = new Size(200, 20);
			this.tbTelephone.TabIndex = 3;
			this.tbFax.Location = new Point(85, 160);
			this.tbFax.Name = "tbFax";
			this.tbFax.Size = new Size(200, 20);
			this.tbFax.TabIndex = 4;
			this.tbEmail.Location = new Point(85, 190);
			this.tbEmail.Name = "tbEmail";
			this.tbEmail.Size = new Size(200, 20);
			this.tbEmail.TabIndex = 5;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(129, 225);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(210, 225);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// frmBranch
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.ClientSize = new Size(295, 260);
			this.Controls.AddRange(new Control[] {
				this.lblName, this.tbName, this.lblAddress, this.tbAddress, this.lblCity, this.tbCity,
				this.lblTelephone, this.tbTelephone, this.lblFax, this.tbFax, this.lblEmail, this.tbEmail,
				this.btnSave, this.btnCancel});
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBranch";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
