/*
 * Reads the user's account categories once, in the constructor, and keeps the table so a list
 * index maps back to its row. Next runs from the Next button or a double-click. It builds a
 * NewAccount with the chosen category id and enters the screen for that category's type, so this
 * step stays on the Observer's back stack for Back. Cancel opens the account list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// First step of the new-account wizard: the user picks one of his account categories. A credit
	/// card category (type 4) goes to UCCreditCards, a bank category (type 0) to the bank step and
	/// any other to UCAccountCreate.
	/// </summary>
	public class UCAccountCatSelect : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblCategory;
		private ListBox lbCategory;
		private Button btnNext;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		personalDataSet.accountcategoriesDataTable dtCategories;
		#endregion

		public UCAccountCatSelect()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Account: select the account type";
			dtCategories = new accountcategoriesTableAdapter().GetDataByUserID(observer.UserID);
			// List index i is row i of dtCategories.
			for (int i = 0; i < dtCategories.Rows.Count; i++)
			{
				lbCategory.Items.Add(dtCategories[i].categoryname);
			}
			// With no categories nothing is selected, so Next returns at once.
			if (lbCategory.Items.Count > 0)
				lbCategory.SelectedIndex = 0;
		}

		#region Methods
		internal void Next()
		{
			if (lbCategory.SelectedIndex < 0)
				return;
			// The index is valid because items were added in row order and the list does not sort
			// them.
			personalDataSet.accountcategoriesRow row = dtCategories[lbCategory.SelectedIndex];
			NewAccount na = new NewAccount();
			na.CategoryID = row.categoryid;
			switch (row.type)
			{
				// UCCreditCards is built without the NewAccount, so the chosen category id does
				// not reach it.
				case 4:
					observer.NotifyEnter(new UCCreditCards());
					break;
				case 0:
					observer.NotifyEnter(new UCBankSelect(na));
					break;
				default:
					observer.NotifyEnter(new UCAccountCreate(na));
					break;
			}
		}
		#endregion

		#region Events
		private void btnNext_Click(object sender, EventArgs e)
		{
			Next();
		}

		private void lbCategory_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			Next();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// This enters a new screen instead of calling NotifyExit, so this step is pushed onto
			// the back stack.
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
			this.lblCategory = new Label();
			this.lbCategory = new ListBox();
			this.btnNext = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblCategory
			// 
			this.lblCategory.AutoSize = true;
			this.lblCategory.Location = new Point(10, 10);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Text = "Which kind of account do you want to create?";
			// 
			// lbCategory
			// 
			this.lbCategory.Location = new Point(10, 30);
			this.lbCategory.Name = "lbCategory";
			this.lbCategory.Size = new Size(300, 160);
			this.lbCategory.TabIndex = 0;
			this.lbCategory.MouseDoubleClick += new MouseEventHandler(this.lbCategory_MouseDoubleClick);
			// 
			// btnNext
			// 
			this.btnNext.Location = new Point(154, 200);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new Size(75, 23);
			this.btnNext.TabIndex = 1;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(235, 200);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCAccountCatSelect
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lblCategory);
			this.Controls.Add(this.lbCategory);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnCancel);
			this.Name = "UCAccountCatSelect";
			this.Size = new Size(330, 240);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
