/*
 * Shows the user's contacts as a tree of groups and contacts and, on a click, lists the chosen
 * contact's fields in the label on the right. The tree's model is built anew from the user id on
 * construction and on each ResetText, and each rebuild also clears the details.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorlaLia
{
	/// <summary>
	/// The contact tree (groups with their contacts) and the details of the chosen contact.
	/// </summary>
	public class UCContacts : UserControl
	{
		#region Controls
		private IContainer components;
		private HS.Controls.Tree.TreeViewAdv treeViewAdv1;
		private HS.Controls.Tree.TreeColumn cc_name;
		private HS.Controls.Tree.NodeControls.NodeTextBox nc_name;
		private Label lblDetails;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		#endregion

		public UCContacts()
		{
			InitializeComponent();
			this.treeViewAdv1.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "My Contacts";
			LoadContacts();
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
			this.treeViewAdv1 = new HS.Controls.Tree.TreeViewAdv();
			this.cc_name = new HS.Controls.Tree.TreeColumn();
			this.nc_name = new HS.Controls.Tree.NodeControls.NodeTextBox();
			this.lblDetails = new Label();
			this.SuspendLayout();
			// 
			// treeViewAdv1
			// 
			this.treeViewAdv1.BackColor = SystemColors.Window;
			this.treeViewAdv1.BorderStyle = BorderStyle.None;
			this.treeViewAdv1.Columns.Add(this.cc_name);
			this.treeViewAdv1.DefaultToolTipProvider = null;
			this.treeViewAdv1.Dock = DockStyle.Fill;
			this.treeViewAdv1.FullRowSelect = true;
			this.treeViewAdv1.LineColor = SystemColors.ControlDark;
			this.treeViewAdv1.Model = null;
			this.treeViewAdv1.Name = "treeViewAdv1";
			this.treeViewAdv1.NodeControls.Add(this.nc_name);
			this.treeViewAdv1.RowHeight = 18;
			this.treeViewAdv1.SelectedNode = null;
			this.treeViewAdv1.TabIndex = 0;
			this.treeViewAdv1.MouseClick += new MouseEventHandler(this.treeViewAdv1_MouseClick);
			// 
			// cc_name
			// 
			this.cc_name.Header = "Name";
			this.cc_name.Width = 250;
			// 
			// nc_name
			// 
			this.nc_name.DataPropertyName = "Name";
			this.nc_name.ParentColumn = this.cc_name;
			this.nc_name.TextColor = SystemColors.ControlText;
			// 
			// lblDetails
			// 
			this.lblDetails.BackColor = Color.White;
			this.lblDetails.Dock = DockStyle.Right;
			this.lblDetails.Name = "lblDetails";
			this.lblDetails.Padding = new Padding(8);
			this.lblDetails.Size = new Size(300, 300);
			// 
			// UCContacts
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.treeViewAdv1);
			this.Controls.Add(this.lblDetails);
			this.Name = "UCContacts";
			this.Size = new Size(560, 300);
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		private void LoadContacts()
		{
			// A fresh model replaces the old one, so a refresh picks up contacts that were changed
			// elsewhere.
			treeViewAdv1.Model = new ContactModel(new ContactInterface(observer.UserID));
			// Expands every group so that all contacts are visible at once.
			treeViewAdv1.ExpandAll();
			lblDetails.Text = "";
		}

		/// <summary>
		/// Refresh hook, as in UCCategoriesView: rebuilds the tree.
		/// </summary>
		public override void ResetText()
		{
			LoadContacts();
		}

		/// <summary>Shows the details of a contact (a level-1 node); a group shows nothing.</summary>
		private void treeViewAdv1_MouseClick(object sender, MouseEventArgs e)
		{
			// A node whose Tag is not a ContactItem is treated the same as no selection.
			ContactItem item = treeViewAdv1.SelectedNode == null ? null : treeViewAdv1.SelectedNode.Tag as ContactItem;
			if (item == null || item.Level == 0)
			{
				lblDetails.Text = "";
				return;
			}
			// Dates use the user's DateTimeFormat; empty phone or e-mail parts still leave their
			// separating spaces in the text.
			lblDetails.Text = "Name: " + item.Name + "\nNickname: " + item.Nickname
				+ "\nHome Address: " + item.HomeAddress + "\nBusiness Address: " + item.BusinessAddress
				+ "\nCity: " + item.City + "\nCountry: " + item.Country
				+ "\nHome Phone: " + item.HomeTel_1 + " " + item.HomeTel_2 + "\nBusiness Phone: " + item.BusinessTel
				+ "\nBusiness Mobile: " + item.BusinessMobile + "\nFax: " + item.Fax
				+ "\nE-mail: " + item.Email_1 + " " + item.Email_2 + " " + item.Email_3 + "\nWebsite: " + item.Website
				+ "\nBirth Date: " + item.BirthDate.ToString(observer.usersettings.DateTimeFormat) + "\nAnniversary: " + item.Anniversary.ToString(observer.usersettings.DateTimeFormat)
				+ "\nDescription: " + item.Description;
		}
		#endregion
	}
}
