/*
 * Shows the branches of one bank at a time. The combo lists the user's banks, and each change of
 * its selection reloads the grid with the branches the adapter returns for the current user and
 * that bank's id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Lists the branches of one of the user's banks with their details.
	/// </summary>
	public class UCBranchBrowse : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlBank;
		private Label lblBank;
		private ComboBox cbBank;
		private DataGridView dataGridView1;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.banksDataTable dtBanks;
		#endregion

		public UCBranchBrowse()
		{
			InitializeComponent();
			dataGridView1.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "Branches";
			dtBanks = new banksTableAdapter().GetDataByUserID(observer.UserID);
			// Combo index i is row i of dtBanks.
			for (int i = 0; i < dtBanks.Rows.Count; i++)
			{
				cbBank.Items.Add(dtBanks[i].bankname);
			}
			// Selecting the first bank raises SelectedIndexChanged, which does the first load;
			// with no banks the grid stays empty.
			if (cbBank.Items.Count > 0)
				cbBank.SelectedIndex = 0;
		}

		#region Methods
		private void LoadBranches()
		{
			// Cleared before the check, so no selection leaves an empty grid rather than the
			// previous bank's rows.
			dataGridView1.Rows.Clear();
			if (cbBank.SelectedIndex < 0)
				return;
			personalDataSet.branchesDataTable dt = new branchesTableAdapter().GetDataByUserIDBankID(observer.UserID, dtBanks[cbBank.SelectedIndex].bankid);
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Values go through the column indexer, so DBNull fields become empty cells; their
				// order matches the six column headers.
				dataGridView1.Rows.Add(dt[i]["branchname"].ToString(), dt[i]["address"].ToString(), dt[i]["city"].ToString(),
					dt[i]["telephone"].ToString(), dt[i]["fax"].ToString(), dt[i]["email"].ToString());
			}
		}
		#endregion

		#region Events
		private void cbBank_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadBranches();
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
			this.pnlBank = new Panel();
			this.lblBank = new Label();
			this.cbBank = new ComboBox();
			this.dataGridView1 = new DataGridView();
			this.pnlBank.SuspendLayout();
			((ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBank
			// 
			this.pnlBank.Controls.Add(this.lblBank);
			this.pnlBank.Controls.Add(this.cbBank);
			this.pnlBank.Dock = DockStyle.Top;
			this.pnlBank.Name = "pnlBank";
			this.pnlBank.Size = new Size(600, 35);
			// 
			// lblBank
			// 
			this.lblBank.Location = new Point(10, 11);
			this.lblBank.Name = "lblBank";
			this.lblBank.Size = new Size(70, 13);
			this.lblBank.Text = "Select Bank:";
			// 
			// cbBank
			// 
			this.cbBank.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbBank.Location = new Point(85, 8);
			this.cbBank.Name = "cbBank";
			this.cbBank.Size = new Size(200, 21);
			this.cbBank.TabIndex = 0;
			this.cbBank.SelectedIndexChanged += new EventHandler(this.cbBank_SelectedIndexChanged);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.BackgroundColor = Color.White;
			this.dataGridView1.ColumnCount = 6;
			this.dataGridView1.Columns[0].HeaderText = "Branch";
			this.dataGridView1.Columns[1].HeaderText = "Address";
			this.dataGridView1.Columns[2].HeaderText = "City";
			this.dataGridView1.Columns[3].HeaderText = "Telephone";
			this.dataGridView1.Columns[4].HeaderText = "Fax";
			this.dataGridView1.Columns[5].HeaderText = "Email";
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			// 
			// UCBranchBrowse
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.pnlBank);
			this.Name = "UCBranchBrowse";
			this.Size = new Size(600, 280);
			this.pnlBank.ResumeLayout(false);
			((ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
