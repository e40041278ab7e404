/*
 * Lets the user build split lines for one transaction. The constructor loads the categories
 * matching the transaction type and copies the caller's lines into a working list. Add and Remove
 * change that list and the list view together, so row i of the view is always line i. OK is the
 * only place the caller's list is written. The caller can read TotalAmount after the dialog
 * closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.Collection;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Splits a transaction over several categories of its type. The list of SplitItem the caller
	/// passes is replaced in place on OK and left as it was on Cancel.
	/// </summary>
	public class frmSplit2 : Form
	{
		#region Controls
		private IContainer components = null;
		private Label lblAmount;
		private Label lblCategory;
		private ComboBox cbCategory;
		private Label lblSplitAmount;
		private TextBox tbSplitAmount;
		private Button btnAdd;
		private Button btnRemove;
		private ListView lvSplits;
		private ColumnHeader chCategory;
		private ColumnHeader chAmount;
		private Label lblTotal;
		private Button btnOK;
		private Button btnCancel;
		#endregion

		#region Declaration
		ArrayList splits;
		/// <summary>
		/// Working lines; index i matches lvSplits row i, which btnRemove_Click relies on.
		/// </summary>
		ArrayList lines;
		personalDataSet.categoriesDataTable categories;
		/// <summary>
		/// Maps categoryid to its row index in categories, which is also its combo index.
		/// </summary>
		Hashtable htCatIndex;
		#endregion

		public frmSplit2(decimal amount, int transaction_type, ArrayList splits)
		{
			InitializeComponent();
			this.splits = splits;
			lblAmount.Text = "Transaction amount: " + amount.ToString("#0.00");
			LoadCategories(transaction_type);

			lines = new ArrayList();
			foreach (SplitItem item in splits)
			{
				// AddLine creates new SplitItem objects, so the caller's items are never edited.
				AddLine(item.CategoryID, item.Amount);
			}
			// A new split starts with the whole amount on one line, waiting for its category.
			if (lines.Count == 0)
			{
				// With no existing lines, the amount box is prefilled with the whole amount, e.g.
				// 1234.5 shows as "1234.50".
				tbSplitAmount.Text = amount.ToString("#0.00");
			}
			ShowTotal();
		}

		/// <summary>
		/// The sum of the lines, as the caller puts it into its amount box.
		/// </summary>
		public string TotalAmount
		{
			get { return Total().ToString("#0.00"); }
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
			this.lblAmount = new Label();
			this.lblCategory = new Label();
			this.cbCategory = new ComboBox();
			this.lblSplitAmount = new Label();
			this.tbSplitAmount = new TextBox();
			this.btnAdd = new Button();
			this.btnRemove = new Button();
			this.lvSplits = new ListView();
			this.chCategory = new ColumnHeader();
			this.chAmount = new ColumnHeader();
			this.lblTotal = new Label();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// lblAmount
			// 
			this.lblAmount.AutoSize = true;
			this.lblAmount.Location = new Point(12, 12);
			this.lblAmount.Name = "lblAmount";
			// 
			// lblCategory
			// 
			this.lblCategory.AutoSize = true;
			this.lblCategory.Location = new Point(12, 40);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Text = "Category:";
			// 
			// cbCategory
			// 
			this.cbCategory.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbCategory.Location = new Point(12, 56);
			this.cbCategory.Name = "cbCategory";
			this.cbCategory.Size = new Size(210, 21);
			this.cbCategory.TabIndex = 0;
			// 
			// lblSplitAmount
			// 
			this.lblSplitAmount.AutoSize = true;
			this.lblSplitAmount.Location = new Point(230, 40);
			this.lblSplitAmount.Name = "lblSplitAmount";
			this.lblSplitAmount.Text = "Amount:";
			// 
			// tbSplitAmount
			// 
			this.tbSplitAmount.Location = new Point(230, 56);
			this.tbSplitAmount.Name = "tbSplitAmount";
			this.tbSplitAmount.Size = new Size(90, 20);
			this.tbSplitAmount.TabIndex = 1;
			this.tbSplitAmount.TextAlign = HorizontalAlignment.Right;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new Point(326, 55);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new Size(64, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			// 
			// lvSplits
			// 
			this.lvSplits.Columns.AddRange(new ColumnHeader[] { this.chCategory, this.chAmount });
			this.lvSplits.FullRowSelect = true;
			this.lvSplits.HideSelection = false;
			this.lvSplits.Location = new Point(12, 86);
			this.lvSplits.MultiSelect = false;
			this.lvSplits.Name = "lvSplits";
			this.lvSplits.Size = new Size(308, 150);
			this.lvSplits.TabIndex = 3;
			this.lvSplits.View = View.Details;
			this.chCategory.Text = "Category";
			this.chCategory.Width = 200;
			this.chAmount.Text = "Amount";
			this.chAmount.TextAlign = HorizontalAlignment.Right;
			this.chAmount.Width = 90;
			// 
			// btnRemove
			// 
			this.btnRemove.Location = new Point(326, 86);
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = new Size(64, 23);
			this.btnRemove.TabIndex = 4;
			this.btnRemove.Text = "Remove";
			this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
			// 
			// lblTotal
			// 
			this.lblTotal.AutoSize = true;
			this.lblTotal.Location = new Point(12, 244);
			this.lblTotal.Name = "lblTotal";
			// 
			// btnOK
			// 
			this.btnOK.Location = new Point(234, 266);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(315, 266);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			// 
			// frmSplit2
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(402, 300);
			this.Controls.AddRange(new Control[] { this.lblAmount, this.lblCategory, this.cbCategory, this.lblSplitAmount,
				this.tbSplitAmount, this.btnAdd, this.lvSplits, this.btnRemove, this.lblTotal, this.btnOK, this.btnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSplit2";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Split Transaction";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Methods
		/// <summary>
		/// The categories of the transaction's type, named "Parent : Child" as UCTransaction names
		/// them. Row index and combo index are the same.
		/// </summary>
		private void LoadCategories(int transaction_type)
		{
			// DEPOSIT maps to "i" and TRANSFER to "t"; any other type maps to "e".
			string s = transaction_type == UCTransaction.DEPOSIT ? "i" : (transaction_type == UCTransaction.TRANSFER ? "t" : "e");
			categories = new categoriesTableAdapter().GetDataByUserID(Observer.GetInstance().UserID, s);
			htCatIndex = new Hashtable();
			for (int i = 0; i < categories.Count; i++)
			{
				htCatIndex.Add(categories[i].categoryid, i);
				cbCategory.Items.Add(CategoryName(i));
			}
		}

		private string CategoryName(int i)
		{
			// A top-level row, or one whose parent is not in htCatIndex, keeps its own name;
			// otherwise parent "Food" and child "Lunch" give "Food : Lunch".
			if (categories[i].categoryid == categories[i].parentid || htCatIndex[categories[i].parentid] == null)
				return categories[i].categoryname;
			return categories[(int)htCatIndex[categories[i].parentid]].categoryname + " : " + categories[i].categoryname;
		}

		private void AddLine(int categoryid, decimal amount)
		{
			SplitItem item = new SplitItem();
			item.CategoryID = categoryid;
			item.Amount = amount;
			lines.Add(item);
			// An id not among the loaded categories shows a blank name but keeps its amount.
			string name = htCatIndex[categoryid] == null ? "" : CategoryName((int)htCatIndex[categoryid]);
			lvSplits.Items.Add(new ListViewItem(new string[] { name, amount.ToString("#0.00") }));
		}

		private decimal Total()
		{
			// With no lines the total is 0 and is shown as "0.00".
			decimal total = 0;
			foreach (SplitItem item in lines)
			{
				total += item.Amount;
			}
			return total;
		}

		private void ShowTotal()
		{
			lblTotal.Text = "Split total: " + TotalAmount;
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			decimal amount;
			if (cbCategory.SelectedIndex < 0)
			{
				MessageBox.Show("Please select a category for the split.", "Split");
				return;
			}
			// Text that does not parse, zero and negative amounts are all rejected.
			if (!decimal.TryParse(tbSplitAmount.Text, out amount) || amount <= 0)
			{
				MessageBox.Show("Please enter an amount above zero for the split.", "Split");
				return;
			}
			// The combo index doubles as the row index into categories.
			AddLine(categories[cbCategory.SelectedIndex].categoryid, amount);
			tbSplitAmount.Text = "";
			// Clearing both inputs makes the next line start empty.
			cbCategory.SelectedIndex = -1;
			ShowTotal();
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			if (lvSplits.SelectedIndices.Count > 0)
			{
				// MultiSelect is off, so there is at most one selection; the same index is removed
				// from both lists to keep them aligned.
				int index = lvSplits.SelectedIndices[0];
				lines.RemoveAt(index);
				lvSplits.Items.RemoveAt(index);
				ShowTotal();
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The line count is the only check made before the caller's list is replaced.
			if (lines.Count < 2)
			{
				MessageBox.Show("A split needs at least two lines.", "Split");
				return;
			}
			// The same ArrayList object is cleared and refilled, so the caller's reference sees
			// the new lines.
			splits.Clear();
			splits.AddRange(lines);
			this.DialogResult = DialogResult.OK;
		}
		#endregion
	}
}
