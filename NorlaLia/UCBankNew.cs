/*
 * Form that adds a bank for the current user: Save checks the name, inserts the bank and moves on
 * to the bank list, while Cancel leaves through the observer without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Adds a bank for the user, then shows the bank list.
	/// </summary>
	public class UCBankNew : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblName;
		private TextBox tbBankName;
		private Label lblDescription;
		private TextBox tbDescription;
		private Label lblWebsite;
		private TextBox tbWebsite;
		private Label lblCountry;
		private TextBox tbCountry;
		private Button btnSave;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		#endregion

		public UCBankNew()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Bank";
			tbBankName.Focus();
		}

		#region Methods
		internal bool SaveBank()
		{
			// Trimming means a name of only spaces counts as empty; the stored name is trimmed
			// too, while the other fields are stored as typed.
			if (tbBankName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Please enter the bank name.", "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				tbBankName.Focus();
				return false;
			}
			new banksTableAdapter().Insert(tbBankName.Text.Trim(), tbDescription.Text, tbWebsite.Text, tbCountry.Text, false, observer.UserID);
			// Uses UCBankSelect's parameterless constructor, the list-only mode, which reloads the
			// banks and so includes the new one.
			observer.NotifyEnter(new UCBankSelect());
			return true;
		}
		#endregion

		#region Events
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The returned flag is not used here.
			SaveBank();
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
			this.lblName = new Label();
			this.tbBankName = new TextBox();
			this.lblDescription = new Label();
			this.tbDescription = new TextBox();
			this.lblWebsite = new Label();
			this.tbWebsite = new TextBox();
			this.lblCountry = new Label();
			this.tbCountry = new TextBox();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// labels
			// 
			this.lblName.Location = new Point(10, 13);
			this.lblName.Size = new Size(75, 13);
			this.lblName.Text = "Bank Name:";
			this.lblDescription.Location = new Point(10, 43);
			this.lblDescription.Size = new Size(75, 13);
			this.lblDescription.Text = "Description:";
			this.lblWebsite.Location = new Point(10, 103);
			this.lblWebsite.Size = new Size(75, 13);
			this.lblWebsite.Text = "Website:";
			this.lblCountry.Location = new Point(10, 133);
			this.lblCountry.Size = new Size(75, 13);
			this.lblCountry.Text = "Country:";
			// 
			// text boxes
			// 
			this.tbBankName.Location = new Point(90, 10);
			this.tbBankName.Name = "tbBankName";
			this.tbBankName.Size = new Size(220, 20);
			this.tbBankName.TabIndex = 0;
			this.tbDescription.Location = new Point(90, 40);
			this.tbDescription.Multiline = true;
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.Size = new Size(220, 50);
			this.tbDescription.TabIndex = 1;
			this.tbWebsite.Location = new Point(90, 100);
			this.tbWebsite.Name = "tbWebsite";
			this.tbWebsite.Size = new Size(220, 20);
			this.tbWebsite.TabIndex = 2;
			this.tbCountry.Location = new Point(90, 130);
			this.tbCountry.Name = "tbCountry";
			this.tbCountry.Size = new Size(220, 20);
			this.tbCountry.TabIndex = 3;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(154, 165);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 4;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(235, 165);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCBankNew
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.AddRange(new Control[] {
				this.lblName, this.tbBankName, this.lblDescription, this.tbDescription,
				this.lblWebsite, this.tbWebsite, this.lblCountry, this.tbCountry, this.btnSave, this.btnCancel});
			this.Name = "UCBankNew";
			this.Size = new Size(325, 200);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
