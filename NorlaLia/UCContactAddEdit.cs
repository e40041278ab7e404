/*
 * Builds a contact entry form whose inputs Field lays out in two columns, and fills the group list
 * from the user's groups. On Save it writes three rows: the contact, its link to the chosen group,
 * and an account named after the contact. Save and Cancel both move on to UCContacts through the
 * shared observer; Save does so only when SaveContact succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Adds a contact to one of the user's groups. Like a payee typed in UCTransaction, the contact
	/// also gets an account, so it can be chosen as a payee.
	/// </summary>
	public class UCContactAddEdit : UserControl
	{
		#region Controls
		private IContainer components;
		private TextBox tbName;
		private TextBox tbNickname;
		private TextBox tbHomeAddress;
		private TextBox tbBusinessAddress;
		private TextBox tbCity;
		private TextBox tbCountry;
		private TextBox tbHomeTel1;
		private TextBox tbHomeTel2;
		private TextBox tbBusinessTel;
		private TextBox tbMobile1;
		private TextBox tbMobile2;
		private TextBox tbBusinessMobile;
		private TextBox tbFax;
		private TextBox tbEmail1;
		private TextBox tbEmail2;
		private TextBox tbEmail3;
		private TextBox tbWebsite;
		private TextBox tbDescription;
		private DateTimePicker dtpBirthDate;
		private DateTimePicker dtpAnniversary;
		private ComboBox cbGroup;
		private Button btnSave;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		/// <summary>
		/// Group ids kept at the same index as the cbGroup items.
		/// </summary>
		List<int> groupIds;
		#endregion

		public UCContactAddEdit()
		{
			InitializeComponent();
			this.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "New Contact";
			groupIds = new List<int>();
			personalDataSet.groupsDataTable groups = new groupsTableAdapter().GetDataByUserID(observer.UserID);
			for (int i = 0; i < groups.Rows.Count; i++)
			{
				groupIds.Add(groups[i].groupid);
				cbGroup.Items.Add(groups[i].groupname);
			}
			// With no groups nothing is selected, and SaveContact refuses to save.
			if (cbGroup.Items.Count > 0)
				cbGroup.SelectedIndex = 0;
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

		/// <summary>Places a caption and its input at the given column (0 or 1) and row.</summary>
		private T Field<T>(T input, string name, string caption, int column, int row) where T : Control
		{
			// Rows sit 26 px apart and column 1 is shifted 330 px. Mobile 1 (column 1, row 3) gets
			// its label at (342, 93), its input at (450, 90) and TabIndex 23, so column 1 tabs
			// after all of column 0.
			Label label = new Label();
			label.AutoSize = true;
			label.Location = new Point(12 + column * 330, 15 + row * 26);
			label.Text = caption;
			input.Location = new Point(120 + column * 330, 12 + row * 26);
			input.Name = name;
			input.Size = new Size(200, 20);
			input.TabIndex = column * 20 + row;
			this.Controls.Add(label);
			this.Controls.Add(input);
			return input;
		}

		/// <summary>
		/// Description goes in row 10 and is widened to 530, so it ends at x 650 like the column 1
		/// inputs. Save and Cancel take tab indexes 40 and 41, after every field.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.tbName = Field(new TextBox(), "tbName", "Name:", 0, 0);
			this.tbNickname = Field(new TextBox(), "tbNickname", "Nickname:", 0, 1);
			this.tbHomeAddress = Field(new TextBox(), "tbHomeAddress", "Home Address:", 0, 2);
			this.tbBusinessAddress = Field(new TextBox(), "tbBusinessAddress", "Business Address:", 0, 3);
			this.tbCity = Field(new TextBox(), "tbCity", "City:", 0, 4);
			this.tbCountry = Field(new TextBox(), "tbCountry", "Country:", 0, 5);
			this.tbWebsite = Field(new TextBox(), "tbWebsite", "Website:", 0, 6);
			this.dtpBirthDate = Field(new DateTimePicker(), "dtpBirthDate", "Birth Date:", 0, 7);
			this.dtpAnniversary = Field(new DateTimePicker(), "dtpAnniversary", "Anniversary:", 0, 8);
			this.dtpBirthDate.Format = DateTimePickerFormat.Short;
			this.dtpAnniversary.Format = DateTimePickerFormat.Short;
			this.cbGroup = Field(new ComboBox(), "cbGroup", "Group:", 0, 9);
			this.cbGroup.DropDownStyle = ComboBoxStyle.DropDownList;
			this.tbHomeTel1 = Field(new TextBox(), "tbHomeTel1", "Home Phone 1:", 1, 0);
			this.tbHomeTel2 = Field(new TextBox(), "tbHomeTel2", "Home Phone 2:", 1, 1);
			this.tbBusinessTel = Field(new TextBox(), "tbBusinessTel", "Business Phone:", 1, 2);
			this.tbMobile1 = Field(new TextBox(), "tbMobile1", "Mobile 1:", 1, 3);
			this.tbMobile2 = Field(new TextBox(), "tbMobile2", "Mobile 2:", 1, 4);
			this.tbBusinessMobile = Field(new TextBox(), "tbBusinessMobile", "Business Mobile:", 1, 5);
			this.tbFax = Field(new TextBox(), "tbFax", "Fax:", 1, 6);
			this.tbEmail1 = Field(new TextBox(), "tbEmail1", "E-mail 1:", 1, 7);
			this.tbEmail2 = Field(new TextBox(), "tbEmail2", "E-mail 2:", 1, 8);
			this.tbEmail3 = Field(new TextBox(), "tbEmail3", "E-mail 3:", 1, 9);
			this.tbDescription = Field(new TextBox(), "tbDescription", "Description:", 0, 10);
			this.tbDescription.Multiline = true;
			this.tbDescription.Size = new Size(530, 40);
			this.btnSave = new Button();
			this.btnCancel = new Button();
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(494, 332);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 40;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(575, 332);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 41;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCContactAddEdit
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.Name = "UCContactAddEdit";
			this.Size = new Size(670, 370);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores the contact, puts it in the chosen group and makes its payee account, as
		/// UCTransaction does for a new payee. An empty name or no group is refused.
		/// </summary>
		private bool SaveContact()
		{
			if (tbName.Text.Trim() == "")
			{
				MessageBox.Show("Please enter a name for the contact.", "Contact name empty");
				return false;
			}
			if (cbGroup.SelectedIndex < 0)
			{
				MessageBox.Show("Please select a group for the contact.", "Group not selected");
				return false;
			}
			// The trimmed name is used for both the contact and its account.
			string name = tbName.Text.Trim();
			contactsTableAdapter contact_adapter = new contactsTableAdapter();
			if (contact_adapter.Insert(name, tbWebsite.Text, tbFax.Text, tbCity.Text, tbCountry.Text, tbDescription.Text,
				tbNickname.Text, tbHomeTel1.Text, tbHomeTel2.Text, tbBusinessAddress.Text, tbHomeAddress.Text, tbEmail1.Text,
				tbEmail2.Text, tbMobile1.Text, dtpBirthDate.Value.Date, dtpAnniversary.Value.Date, observer.UserID,
				tbEmail3.Text, false, tbMobile2.Text, tbBusinessTel.Text, tbBusinessMobile.Text) == 0)
			{
				// No contact row was written, so neither the group link nor the account is made.
				return false;
			}
			// The new id is read back after the insert; a null result throws at Value.
			int contactid = contact_adapter.GetNewlyAddedContactID(observer.UserID).Value;
			new contactgroupsTableAdapter().Insert(contactid, groupIds[cbGroup.SelectedIndex]);
			// The account refers to the contact through contactid, which exists only once the
			// contact is stored.
			new accountsTableAdapter().Insert(name, 0, 0, DateTime.Now.Date, DateTime.Now.Date, contactid, 0, true, false, observer.UserID, 0, "");
			return true;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (SaveContact())
			{
				observer.NotifyEnter(new UCContacts());
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCContacts());
		}
		#endregion
	}
}
