/*
 * Dialog in which the user chooses which accounts, payees and categories to include, one checked
 * list per tab. Each filter is a Hashtable whose keys are the ids of excluded rows. On load, a row
 * is checked unless its id is a key in the matching table. On OK, the tables are rebuilt from the
 * unchecked items. Item i of each list always corresponds to row i of its data table, and both the
 * category cascade and the table rebuild depend on that. A list's Tag is set to true while the
 * list is being filled, so the category ItemCheck handler ignores changes made during loading.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Resources;
using System.ComponentModel;
using System.Drawing;

using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
    public class frmFilter : Form
    {
        private IContainer components;
        private Panel pnlMain;
        private Panel pnlRight;
        private Panel pnlLeft;
        private TabControl tcFilter;
        private TabPage tpAccounts;
        private TabPage tpPayee;
        private TabPage tpCategories;
        private Button btnClearAll;
        private Button btnSelectAll;
        private Button btnCancel;
        private Button btnOK;
        private CheckedListBox clbAccounts;
        private CheckedListBox clbCategories;
        private CheckedListBox clbPayee;
        private Panel panel1;
        private PictureBox pictureBox1;

        private Observer observer;
        /// <summary>
        /// Keys are the ids of unchecked (excluded) rows and values are true; null means nothing is
        /// excluded.
        /// </summary>
        private Hashtable htPayee;
        private Hashtable htCategories;
        private Hashtable htAccounts;
        private categoriesTableAdapter categoryAdapter;
        private accountsTableAdapter accountAdapter;
        private DataTable payeeTable;
        private personalDataSet.categoriesDataTable catTable;
        private personalDataSet.accountsDataTable accTable;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFilter));
            this.pnlMain = new Panel();
            this.pnlLeft = new Panel();
            this.tcFilter = new TabControl();
            this.tpAccounts = new TabPage();
            this.clbAccounts = new CheckedListBox();
            this.tpPayee = new TabPage();
            this.clbPayee = new CheckedListBox();
            this.tpCategories = new TabPage();
            this.clbCategories = new CheckedListBox();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.pnlRight = new Panel();
            this.btnClearAll = new Button();
            this.btnSelectAll = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.pnlMain.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.tcFilter.SuspendLayout();
            this.tpAccounts.SuspendLayout();
            this.tpPayee.SuspendLayout();
            this.tpCategories.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlLeft);
            this.pnlMain.Controls.Add(this.pnlRight);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Margin = new Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(492, 316);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.tcFilter);
            this.pnlLeft.Controls.Add(this.panel1);
            this.pnlLeft.Dock = DockStyle.Fill;
            this.pnlLeft.Location = new Point(0, 0);
            this.pnlLeft.Margin = new Padding(0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new Size(382, 316);
            this.pnlLeft.TabIndex = 2;
            // 
            // tcFilter
            // 
            this.tcFilter.Controls.Add(this.tpAccounts);
            this.tcFilter.Controls.Add(this.tpPayee);
            this.tcFilter.Controls.Add(this.tpCategories);
            this.tcFilter.Dock = DockStyle.Fill;
            this.tcFilter.Location = new Point(146, 0);
            this.tcFilter.Margin = new Padding(0);
            this.tcFilter.Name = "tcFilter";
            this.tcFilter.SelectedIndex = 0;
            this.tcFilter.Size = new Size(236, 316);
            this.tcFilter.TabIndex = 0;
            // 
            // tpAccounts
            // 
            this.tpAccounts.Controls.Add(this.clbAccounts);
            this.tpAccounts.Location = new Point(4, 22);
            this.tpAccounts.Margin = new Padding(0);
            this.tpAccounts.Name = "tpAccounts";
            this.tpAccounts.Size = new Size(228, 290);
            this.tpAccounts.TabIndex = 0;
            this.tpAccounts.Text = "Accounts";
            this.tpAccounts.UseVisualStyleBackColor = true;
            // 
            // clbAccounts
            // 
            this.clbAccounts.BorderStyle = BorderStyle.None;
            this.clbAccounts.Dock = DockStyle.Fill;
            this.clbAccounts.FormattingEnabled = true;
            this.clbAccounts.Location = new Point(0, 0);
            this.clbAccounts.Margin = new Padding(0);
            this.clbAccounts.Name = "clbAccounts";
            this.clbAccounts.Size = new Size(228, 285);
            this.clbAccounts.TabIndex = 0;
            // 
            // tpPayee
            // 
            this.tpPayee.Controls.Add(this.clbPayee);
            this.tpPayee.Location = new Point(4, 22);
            this.tpPayee.Margin = new Padding(0);
            this.tpPayee.Name = "tpPayee";
            this.tpPayee.Size = new Size(228, 290);
            this.tpPayee.TabIndex = 1;
            this.tpPayee.Text = "Payee";
            this.tpPayee.UseVisualStyleBackColor = true;
            // 
            // clbPayee
            // 
            this.clbPayee.BorderStyle = BorderStyle.None;
            this.clbPayee.Dock = DockStyle.Fill;
            this.clbPayee.FormattingEnabled = true;
            this.clbPayee.Location = new Point(0, 0);
            this.clbPayee.Margin = new Padding(0);
            this.clbPayee.Name = "clbPayee";
            this.clbPayee.Size = new Size(228, 285);
            this.clbPayee.TabIndex = 0;
            // 
            // tpCategories
            // 
            this.tpCategories.Controls.Add(this.clbCategories);
            this.tpCategories.Location = new Point(4, 22);
            this.tpCategories.Margin = new Padding(0);
            this.tpCategories.Name = "tpCategories";
            this.tpCategories.Size = new Size(228, 290);
            this.tpCategories.TabIndex = 2;
            this.tpCategories.Text = "Categories";
            this.tpCategories.UseVisualStyleBackColor = true;
            // 
            // clbCategories
            // 
            this.clbCategories.BorderStyle = BorderStyle.None;
            this.clbCategories.Dock = DockStyle.Fill;
            this.clbCategories.FormattingEnabled = true;
            this.clbCategories.Location = new Point(0, 0);
            this.clbCategories.Margin = new Padding(0);
            this.clbCategories.Name = "clbCategories";
            this.clbCategories.Size = new Size(228, 285);
            this.clbCategories.TabIndex = 0;
            this.clbCategories.ItemCheck += new ItemCheckEventHandler(this.clbCategories_ItemCheck);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(146, 316);
            this.panel1.TabIndex = 5;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = NorlaLia.Properties.Resources.filter_account;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(146, 316);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.btnClearAll);
            this.pnlRight.Controls.Add(this.btnSelectAll);
            this.pnlRight.Controls.Add(this.btnCancel);
            this.pnlRight.Controls.Add(this.btnOK);
            this.pnlRight.Dock = DockStyle.Right;
            this.pnlRight.Location = new Point(382, 0);
            this.pnlRight.Margin = new Padding(0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new Size(110, 316);
            this.pnlRight.TabIndex = 1;
            // 
            // btnClearAll
            // 
            this.btnClearAll.Location = new Point(17, 109);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new Size(75, 23);
            this.btnClearAll.TabIndex = 4;
            this.btnClearAll.Text = "Clear All";
            this.btnClearAll.UseVisualStyleBackColor = true;
            this.btnClearAll.Click += new EventHandler(this.btnClearAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new Point(17, 80);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(75, 23);
            this.btnSelectAll.TabIndex = 3;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(17, 51);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(17, 22);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // frmFilter
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(216, 228, 242);
            this.ClientSize = new Size(492, 316);
            this.Controls.Add(this.pnlMain);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "frmFilter";
            this.Opacity = 0.94;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Filter";
            this.pnlMain.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.tcFilter.ResumeLayout(false);
            this.tpAccounts.ResumeLayout(false);
            this.tpPayee.ResumeLayout(false);
            this.tpCategories.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Empty Constructor
        /// </summary>
        public frmFilter()
        {
            Init();
            LoadData();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public frmFilter(Hashtable htPayee, Hashtable htCategories, Hashtable htAccounts)
        {
            // The filters are assigned after Init because Init resets all three to null; in the
            // reverse order the caller's filters would be wiped before LoadData reads them.
            Init();
            this.htPayee = htPayee;
            this.htCategories = htCategories;
            this.htAccounts = htAccounts;
            LoadData();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public frmFilter(Hashtable htPayee, Hashtable htCategories, Hashtable htAccounts, int tabPageIndex)
        {
            Init();
            this.htPayee = htPayee;
            this.htCategories = htCategories;
            this.htAccounts = htAccounts;
            LoadData();
            // Tab indexes follow the order in which the pages were added: 0 Accounts, 1 Payee, 2
            // Categories.
            tcFilter.SelectedIndex = tabPageIndex;
        }

        /// <summary>
        /// Initializing the form
        /// </summary>
        private void Init()
        {
            InitializeComponent();
            observer = Observer.GetInstance();

            htAccounts = null;
            htCategories = null;
            htPayee = null;
            categoryAdapter = new categoriesTableAdapter();
            accountAdapter = new accountsTableAdapter();
        }

        /// <summary>
        /// Load Data
        /// </summary>
        private void LoadData()
        {
            // The tables must be loaded before the lists are filled, since category labels look up
            // parent names in catTable.
            CreateDataTable();
            LoadChkBoxListHashTable(payeeTable, htPayee, clbPayee);
            LoadChkBoxListHashTable(catTable, htCategories, clbCategories);
            LoadChkBoxListHashTable(accTable, htAccounts, clbAccounts);
        }

        private void CreateDataTable()
        {
            // All three lists are limited to the observer's current user; payees come from the
            // account adapter's contact accounts.
            payeeTable = accountAdapter.GetContactAccountIDNameByUserID(observer.UserID);
            catTable = categoryAdapter.GetCategoryIDNameByUserID(observer.UserID);
            accTable = accountAdapter.GetAccountIDNameByUserID(observer.UserID);
        }

        /// <summary>
        /// Load Checkbox List Data from HashTable
        /// </summary>
        /// <param name="dataTable">Source Data</param>
        /// <param name="hashTable">Filter Data</param>
        /// <param name="clb">Target Data</param>
        private void LoadChkBoxListHashTable(DataTable dataTable, Hashtable hashTable, CheckedListBox clb)
        {
            clb.Items.Clear();
            // The previous Tag is saved so it can be restored after filling; a Tag left at null
            // means "not loading" to the category handler.
            object oldValue = clb.Tag;
            clb.Tag = true;

            string strItem;
            foreach (DataRow row in dataTable.Rows)
            {
                strItem = (string)row["name"];
                // A category whose parentid differs from its id is a child and is labelled with
                // its parent, for example parent "Food" and child "Groceries" give "Food:
                // Groceries". A root category has a parentid equal to its own id.
                if (clb.Name == "clbCategories" && (int)row["id"] != (int)row["parentid"])
                {
                    strItem = GetParentCategoryName((int)row["parentid"]) + ": " + (string)row["name"];
                }

                // A null filter means no exclusions, so every item starts checked; otherwise only
                // ids present as keys start unchecked.
                if (hashTable == null)
                {
                    clb.Items.Add(strItem, CheckState.Checked);
                }
                else
                {
                    if (hashTable != null && hashTable[row["id"]] == null)
                    {
                        clb.Items.Add(strItem, CheckState.Checked);
                    }
                    else
                    {
                        clb.Items.Add(strItem, CheckState.Unchecked);
                    }
                }
            }

            clb.Tag = oldValue;
        }

        /// <summary>
        /// Return Parent Category Name
        /// </summary>
        /// <param name="id">Category Parentid</param>
        /// <returns>Name of the category</returns>
        private string GetParentCategoryName(int id)
        {
            // Returns an empty string if no row has that id, which gives a label such as ":
            // Groceries".
            string catName = "";
            for (int i = 0; i < catTable.Rows.Count; i++)
            {
                if ((int)catTable[i]["id"] == id)
                {
                    catName = (string)catTable[i]["name"];
                    break;
                }
            }
            return catName;
        }

        /// <summary>
        /// Check SubCategory(ies)
        /// </summary>
        /// <param name="clb">Checked Category</param>
        /// <param name="index">Checked Index</param>
        /// <param name="newState">CheckState</param>
        private void CategoriesItemStateChanged(CheckedListBox clb, int index, CheckState newState)
        {
            // Skip while the list is being filled
            if (clb.Tag == null || (clb.Tag != null && (bool)clb.Tag == false))
            {
                // The event index is used as a catTable row index, which relies on the list and
                // the table keeping the same order.
                int catId = (int)catTable[index]["id"];
                int catParentid = (int)catTable[index]["parentid"];
                // Only root categories cascade. The scan covers only rows after the parent, so
                // children must follow their parent in catTable. For example, with rows Food(1,1),
                // Groceries(2,1) and Travel(3,3), unchecking Food at index 0 unchecks only index
                // 1.
                if (catParentid == catId)
                {
                    for (int i = index + 1; i < catTable.Rows.Count; i++)
                    {
                        if ((int)catTable[i]["parentid"] == catId)
                        {
                            // Each child change raises ItemCheck again, but children are not
                            // roots, so the cascade stops after one level.
                            clb.SetItemCheckState(i, newState);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Done Filtering
        /// </summary>
        private void Finished()
        {
            // On Cancel this method is not reached, so the filter tables keep their previous
            // contents.
            this.DialogResult = DialogResult.OK;
            // The tables are cleared and refilled in place, so a caller holding the same instance
            // sees the new filter. A missing table is created and kept in its field.
            LoadHashTable(clbAccounts, accTable, ref htAccounts);
            LoadHashTable(clbCategories, catTable, ref htCategories);
            LoadHashTable(clbPayee, payeeTable, ref htPayee);
            this.Close();
        }

        /// <summary>
        /// Create Hashtable of Unchecked Data
        /// </summary>
        private void LoadHashTable(CheckedListBox clb, DataTable dataTable, ref Hashtable hashTable)
        {
            // An existing table is cleared rather than replaced, so every old key is dropped
            // before the unchecked items are added again.
            if (hashTable != null)
            {
                hashTable.Clear();
            }
            else
            {
                hashTable = new Hashtable();
            }

            for (int i = 0; i < clb.Items.Count; i++)
            {
                if (!clb.GetItemChecked(i))
                {
                    // For example, accounts A (id 4) and B (id 7) with only B unchecked give {7:
                    // true}; if every item is checked, the result is an empty table.
                    hashTable.Add(dataTable.Rows[i]["id"], true);
                }
            }
        }

        /// <summary>
        /// Select All Item In CheckedListBox
        /// </summary>
        private void SelectAllCheckedBoxItem()
        {
            TabPage activeTp = tcFilter.SelectedTab;
            CheckedListBox clb = null;
            try
            {
                // The list is taken as the first control on the selected page; if there is no page
                // or the cast fails, nothing happens.
                clb = (CheckedListBox)activeTp.Controls[0];
            }
            catch
            {
                clb = null;
            }

            if (clb != null)
            {
                for (int i = 0; i < clb.Items.Count; i++)
                {
                    // On the Categories tab each change also runs the parent-to-child cascade,
                    // which sets the same state anyway.
                    clb.SetItemCheckState(i, CheckState.Checked);
                }
            }
        }

        /// <summary>
        /// Clear All Item In CheckedListBox
        /// </summary>
        private void ClearAllCheckedBoxItem()
        {
            TabPage activeTp = tcFilter.SelectedTab;
            CheckedListBox clb = null;
            try
            {
                clb = (CheckedListBox)activeTp.Controls[0];
            }
            catch
            {
                clb = null;
            }

            if (clb != null)
            {
                for (int i = 0; i < clb.Items.Count; i++)
                {
                    clb.SetItemCheckState(i, CheckState.Unchecked);
                }
            }
        }

        private void clbCategories_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CategoriesItemStateChanged((CheckedListBox)sender, e.Index, e.NewValue);
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SelectAllCheckedBoxItem();
        }

        private void btnClearAll_Click(object sender, EventArgs e)
        {
            ClearAllCheckedBoxItem();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves the filter tables untouched.
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Finished();
        }
    }
}
