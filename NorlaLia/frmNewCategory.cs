/*
 * Asks for a name and an optional parent, then inserts a category of the given type for the
 * current Observer user through the categories table adapter. The parent combo and parentIds are
 * filled in parallel, offset by one because of the leading "(none)" item, and the OK handler turns
 * the combo index back into a parent id.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Adds a category of one type ("e", "i" or "t"), at the top level or under a top-level
	/// category of that type. newCategoryID is the id of the category added.
	/// </summary>
	public class frmNewCategory : Form
	{
		#region Controls
		private IContainer components = null;
		private Label lblName;
		private TextBox tbName;
		private Label lblParent;
		private ComboBox cbParent;
		private Button btnOK;
		private Button btnCancel;
		#endregion

		#region Declaration
		public int newCategoryID;
		string type;
		/// <summary>
		/// Ids of the parent choices in combo order; entry k belongs to combo item k + 1, since
		/// item 0 is "(none)".
		/// </summary>
		ArrayList parentIds = new ArrayList();
		categoriesTableAdapter cta = new categoriesTableAdapter();
		#endregion

		public frmNewCategory(string type)
		{
			InitializeComponent();
			this.type = type;
			cbParent.Items.Add("(none)");
			foreach (personalDataSet.categoriesRow row in cta.GetDataByUserID(Observer.GetInstance().UserID, type))
			{
				// Only top-level categories can be parents.
				if (row.categoryid == row.parentid)
				{
					cbParent.Items.Add(row.categoryname);
					parentIds.Add(row.categoryid);
				}
			}
			// "(none)" is the default, so the category is top-level unless a parent is picked.
			cbParent.SelectedIndex = 0;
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
			this.lblParent = new Label();
			this.cbParent = new ComboBox();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new Point(12, 15);
			this.lblName.Name = "lblName";
			this.lblName.Text = "Category name:";
			// 
			// tbName
			// 
			this.tbName.Location = new Point(110, 12);
			this.tbName.MaxLength = 50;
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(180, 20);
			this.tbName.TabIndex = 0;
			// 
			// lblParent
			// 
			this.lblParent.AutoSize = true;
			this.lblParent.Location = new Point(12, 44);
			this.lblParent.Name = "lblParent";
			this.lblParent.Text = "Sub-category of:";
			// 
			// cbParent
			// 
			this.cbParent.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbParent.Location = new Point(110, 41);
			this.cbParent.Name = "cbParent";
			this.cbParent.Size = new Size(180, 21);
			this.cbParent.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.Location = new Point(134, 75);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(215, 75);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			// 
			// frmNewCategory
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(304, 110);
			this.Controls.AddRange(new Control[] { this.lblName, this.tbName, this.lblParent, this.cbParent, this.btnOK, this.btnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmNewCategory";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "New Category";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Methods
		private void btnOK_Click(object sender, EventArgs e)
		{
			string name = tbName.Text.Trim();
			if (name == "")
			{
				MessageBox.Show("Please enter the name of the category.", "New Category");
				return;
			}
			// Combo item 0 gives -1 and a null parent; combo item 2 gives parentIds[1].
			int index = cbParent.SelectedIndex - 1;
			int userid = Observer.GetInstance().UserID;
			newCategoryID = cta.InsertCategory(name, "", type, index >= 0 ? (int?)(int)parentIds[index] : null, userid);
			// Setting DialogResult closes the modal dialog; on the empty-name path the dialog
			// stays open.
			this.DialogResult = DialogResult.OK;
		}
		#endregion
	}
}
