/*
 * Builds the add-or-edit screen for one category of a type code. A top-level category is a row
 * whose parentid equals its own categoryid, and a sub-category points at such a row. The
 * constructor sets categoryid (0 when adding) and type before LoadParents fills cbParent.
 * SaveCategory inserts or updates through the table adapter, and Save or Cancel then hands a new
 * UCCategoriesView of the same type to the shared observer.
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
	/// Adds a category of type "i", "e" or "t" (top level or under a top-level category of that
	/// type), or edits one. Saving goes back to the category list of that type.
	/// </summary>
	public class UCCategories : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblName;
		private TextBox tbName;
		private Label lblDescription;
		private TextBox tbDescription;
		private RadioButton rbTopLevel;
		private RadioButton rbSubCategory;
		private ComboBox cbParent;
		private Button btnSave;
		private Button btnCancel;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		categoriesTableAdapter taCategories;
		string type;
		/// <summary>
		/// Stays 0 while adding; LoadParents and SaveCategory use that value to tell adding from
		/// editing.
		/// </summary>
		int categoryid;
		/// <summary>
		/// Ids of the rows listed in cbParent, kept at the same index, so SelectedIndex maps back
		/// to a categoryid.
		/// </summary>
		List<int> parentIds;
		#endregion

		public UCCategories(string type)
		{
			Init();
			this.type = type;
			observer.Title = "New " + TypeName() + " Category";
			LoadParents(0);
			rbTopLevel.Checked = true;
		}

		public UCCategories(int categoryid)
		{
			Init();
			// Set before LoadParents so that the edited row is left out of the parent list and its
			// children are found.
			this.categoryid = categoryid;
			personalDataSet.categoriesRow row = taCategories.GetDataByCategoryID(categoryid)[0];
			this.type = row.type;
			observer.Title = "Edit " + TypeName() + " Category";
			tbName.Text = row.categoryname;
			tbDescription.Text = row.IsdescriptionNull() ? "" : row.description;
			// For a sub-category under category 3, LoadParents(3) selects the entry for 3, so
			// saving without touching the combo keeps parent 3.
			LoadParents(row.parentid);
			if (row.parentid == categoryid)
				rbTopLevel.Checked = true;
			else
				rbSubCategory.Checked = true;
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
			this.lblName = new Label();
			this.tbName = new TextBox();
			this.lblDescription = new Label();
			this.tbDescription = new TextBox();
			this.rbTopLevel = new RadioButton();
			this.rbSubCategory = new RadioButton();
			this.cbParent = new ComboBox();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new Point(12, 15);
			this.lblName.Name = "lblName";
			this.lblName.Text = "Name:";
			// 
			// tbName
			// 
			this.tbName.Location = new Point(110, 12);
			this.tbName.MaxLength = 50;
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(250, 20);
			this.tbName.TabIndex = 0;
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new Point(12, 41);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Text = "Description:";
			// 
			// tbDescription
			// 
			this.tbDescription.Location = new Point(110, 38);
			this.tbDescription.Multiline = true;
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.Size = new Size(250, 50);
			this.tbDescription.TabIndex = 1;
			// 
			// rbTopLevel
			// 
			this.rbTopLevel.AutoSize = true;
			this.rbTopLevel.Location = new Point(110, 96);
			this.rbTopLevel.Name = "rbTopLevel";
			this.rbTopLevel.TabIndex = 2;
			this.rbTopLevel.Text = "Top level category";
			this.rbTopLevel.CheckedChanged += new EventHandler(this.rbTopLevel_CheckedChanged);
			// 
			// rbSubCategory
			// 
			this.rbSubCategory.AutoSize = true;
			this.rbSubCategory.Location = new Point(110, 121);
			this.rbSubCategory.Name = "rbSubCategory";
			this.rbSubCategory.TabIndex = 3;
			this.rbSubCategory.Text = "Sub-category of:";
			this.rbSubCategory.CheckedChanged += new EventHandler(this.rbTopLevel_CheckedChanged);
			// 
			// cbParent
			// 
			this.cbParent.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbParent.Location = new Point(110, 145);
			this.cbParent.Name = "cbParent";
			this.cbParent.Size = new Size(250, 21);
			this.cbParent.TabIndex = 4;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(204, 180);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(285, 180);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// UCCategories
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.AddRange(new Control[] { this.lblName, this.tbName, this.lblDescription, this.tbDescription,
				this.rbTopLevel, this.rbSubCategory, this.cbParent, this.btnSave, this.btnCancel });
			this.Name = "UCCategories";
			this.Size = new Size(400, 220);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Methods
		private void Init()
		{
			InitializeComponent();
			this.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			taCategories = new categoriesTableAdapter();
			parentIds = new List<int>();
		}

		/// <summary>
		/// Any code other than "i" or "t" reads as Expenditure.
		/// </summary>
		private string TypeName()
		{
			if (type == "i")
				return "Income";
			if (type == "t")
				return "Transfer";
			return "Expenditure";
		}

		/// <summary>
		/// Lists the top-level categories of this type except the one edited. A category that has
		/// sub-categories of its own stays at the top level, as the tree has only two levels.
		/// </summary>
		private void LoadParents(int selectedParent)
		{
			personalDataSet.categoriesDataTable categories = taCategories.GetDataByUserID(observer.UserID, type);
			bool hasChildren = false;
			for (int i = 0; i < categories.Rows.Count; i++)
			{
				// Any self-parented row other than the edited one can serve as a parent.
				if (categories[i].categoryid == categories[i].parentid && categories[i].categoryid != categoryid)
				{
					parentIds.Add(categories[i].categoryid);
					cbParent.Items.Add(categories[i].categoryname);
					if (categories[i].categoryid == selectedParent)
						cbParent.SelectedIndex = cbParent.Items.Count - 1;
				}
				else if (categoryid != 0 && categories[i].parentid == categoryid && categories[i].categoryid != categoryid)
				{
					// Another row points at the edited category, so the category already has
					// children.
					hasChildren = true;
				}
			}
			// Sub-category is offered only when the category has no children and at least one
			// parent can be chosen.
			rbSubCategory.Enabled = !hasChildren && parentIds.Count > 0;
			// Stays off until rbSubCategory is checked; the shared CheckedChanged handler then
			// turns it on.
			cbParent.Enabled = false;
		}

		/// <summary>
		/// Saves the category; an empty name or a sub-category without a parent is refused.
		/// </summary>
		private bool SaveCategory()
		{
			if (tbName.Text.Trim() == "")
			{
				MessageBox.Show("Please enter a name for the category.", "Category name empty");
				return false;
			}
			if (rbSubCategory.Checked && cbParent.SelectedIndex < 0)
			{
				MessageBox.Show("Please select the category this sub-category belongs to.", "Parent category not selected");
				return false;
			}
			// A top-level category gets its own id as parent; when adding, that id is 0 and the
			// insert below passes null instead.
			int parentid = rbSubCategory.Checked ? parentIds[cbParent.SelectedIndex] : categoryid;
			if (categoryid != 0)
			{
				// Counts as saved only when a row was changed.
				return taCategories.UpdateCategory(tbName.Text.Trim(), tbDescription.Text, parentid, categoryid) > 0;
			}
			// The insert's return value is not checked, so reaching this call counts as saved.
			taCategories.InsertCategory(tbName.Text.Trim(), tbDescription.Text, type, rbTopLevel.Checked ? (int?)null : parentid, observer.UserID);
			return true;
		}

		private void rbTopLevel_CheckedChanged(object sender, EventArgs e)
		{
			cbParent.Enabled = rbSubCategory.Checked;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (SaveCategory())
			{
				// The view changes only after a successful save; a refused save leaves the form as
				// it is.
				observer.NotifyEnter(new UCCategoriesView(type));
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCCategoriesView(type));
		}
		#endregion
	}
}
