/*
 * A wizard step that lists the current user's branches for one bank, shows the selected branch's
 * details, and passes the chosen branch id on. Each constructor runs init, and the two with
 * arguments then call LoadBranches, which fills the list box, a branch-id-to-row hashtable and the
 * data table in the same row order. Selecting an item redraws the detail labels from that row.
 * Next or a double-click stores the branch id in the shared NewAccount and asks the observer to
 * enter UCAccountCreate. New Branch opens a dialog, reloads the list and reselects the new branch
 * through the hashtable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia;
using System.Collections;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
    public class UCBranchSelect : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblBranchAddress;
        private LinkLabel linkLabelEmail;
        private Label lblBranchFax;
        private Label lblBranchTel;
        private Label lblBranchCity;
        private Label lblEmail;
        private Label lblFax;
        private Label lblTel;
        private Label lblCity;
        private Label lblAddress;
        private Label lblBranch;
        private ListBox lbBranch;
        private Panel pnlButtons;
        private Button btnNewBranch;
        private Button btnBack;
        private Button btnCancel;
        private Button btnNext;
        private Panel pnlMain;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlDescription;
        private Panel pnlListBox;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tlpButtons;
        private Panel panel1;

        private personalDataSetTableAdapters.branchesTableAdapter adapter;
        /// <summary>
        /// Row c of this table is item c of lbBranch, so SelectedIndex is used directly as a row
        /// index everywhere below.
        /// </summary>
        private personalDataSet.branchesDataTable dataTable;
        private int categoryid;
        private int bankid;
        /// <summary>
        /// Maps each branchid to its row index. For branch ids 7 and 12 in that order it holds 7→0
        /// and 12→1.
        /// </summary>
        private Hashtable htBranches;
        private Observer observer;
        private XmlConfigText xct;
        private NewAccount newAccount;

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
            this.lblBranchAddress = new Label();
            this.linkLabelEmail = new LinkLabel();
            this.lblBranchFax = new Label();
            this.lblBranchTel = new Label();
            this.lblBranchCity = new Label();
            this.lblEmail = new Label();
            this.lblFax = new Label();
            this.lblTel = new Label();
            this.lblCity = new Label();
            this.lblAddress = new Label();
            this.lblBranch = new Label();
            this.lbBranch = new ListBox();
            this.pnlButtons = new Panel();
            this.tlpButtons = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.btnNewBranch = new Button();
            this.btnNext = new Button();
            this.btnBack = new Button();
            this.pnlMain = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.pnlDescription = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.pnlListBox = new Panel();
            this.pnlButtons.SuspendLayout();
            this.tlpButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlDescription.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pnlListBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblBranchAddress
            // 
            this.lblBranchAddress.Dock = DockStyle.Fill;
            this.lblBranchAddress.Location = new Point(78, 25);
            this.lblBranchAddress.Name = "lblBranchAddress";
            this.lblBranchAddress.Size = new Size(112, 60);
            this.lblBranchAddress.TabIndex = 12;
            // 
            // linkLabelEmail
            // 
            this.linkLabelEmail.Anchor = AnchorStyles.Left;
            this.linkLabelEmail.LinkBehavior = LinkBehavior.NeverUnderline;
            this.linkLabelEmail.LinkColor = Color.Black;
            this.linkLabelEmail.Location = new Point(78, 172);
            this.linkLabelEmail.Name = "linkLabelEmail";
            this.linkLabelEmail.Size = new Size(55, 13);
            this.linkLabelEmail.TabIndex = 11;
            this.linkLabelEmail.TabStop = true;
            this.linkLabelEmail.Text = "linkLabel1";
            // 
            // lblBranchFax
            // 
            this.lblBranchFax.Anchor = AnchorStyles.Left;
            this.lblBranchFax.Location = new Point(78, 141);
            this.lblBranchFax.Name = "lblBranchFax";
            this.lblBranchFax.Size = new Size(35, 13);
            this.lblBranchFax.TabIndex = 10;
            this.lblBranchFax.Text = "label6";
            // 
            // lblBranchTel
            // 
            this.lblBranchTel.Anchor = AnchorStyles.Left;
            this.lblBranchTel.Location = new Point(78, 116);
            this.lblBranchTel.Name = "lblBranchTel";
            this.lblBranchTel.Size = new Size(35, 13);
            this.lblBranchTel.TabIndex = 9;
            this.lblBranchTel.Text = "label5";
            // 
            // lblBranchCity
            // 
            this.lblBranchCity.Anchor = AnchorStyles.Left;
            this.lblBranchCity.Location = new Point(78, 91);
            this.lblBranchCity.Name = "lblBranchCity";
            this.lblBranchCity.Size = new Size(35, 13);
            this.lblBranchCity.TabIndex = 8;
            this.lblBranchCity.Text = "label4";
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = AnchorStyles.Left;
            this.lblEmail.Location = new Point(3, 172);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(35, 13);
            this.lblEmail.TabIndex = 7;
            this.lblEmail.Text = "Email:";
            // 
            // lblFax
            // 
            this.lblFax.Anchor = AnchorStyles.Left;
            this.lblFax.Location = new Point(3, 141);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new Size(27, 13);
            this.lblFax.TabIndex = 6;
            this.lblFax.Text = "Fax:";
            // 
            // lblTel
            // 
            this.lblTel.Anchor = AnchorStyles.Left;
            this.lblTel.Location = new Point(3, 116);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new Size(61, 13);
            this.lblTel.TabIndex = 2;
            this.lblTel.Text = "Telephone:";
            // 
            // lblCity
            // 
            this.lblCity.Anchor = AnchorStyles.Left;
            this.lblCity.Location = new Point(3, 91);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new Size(27, 13);
            this.lblCity.TabIndex = 1;
            this.lblCity.Text = "City:";
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = AnchorStyles.Left;
            this.lblAddress.Location = new Point(3, 48);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new Size(48, 13);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Text = "Address:";
            // 
            // lblBranch
            // 
            this.lblBranch.Anchor = AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.lblBranch, 2);
            this.lblBranch.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblBranch.Location = new Point(3, 4);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new Size(113, 16);
            this.lblBranch.TabIndex = 0;
            this.lblBranch.Text = "Branch Name...";
            // 
            // lbBranch
            // 
            this.lbBranch.Dock = DockStyle.Fill;
            this.lbBranch.FormattingEnabled = true;
            this.lbBranch.Location = new Point(0, 0);
            this.lbBranch.Margin = new Padding(0);
            this.lbBranch.Name = "lbBranch";
            this.lbBranch.Size = new Size(123, 186);
            this.lbBranch.TabIndex = 0;
            this.lbBranch.MouseDoubleClick += new MouseEventHandler(this.lbBranch_MouseDoubleClick);
            this.lbBranch.SelectedIndexChanged += new EventHandler(this.lbBranch_SelectedIndexChanged);
            // 
            // pnlButtons
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.pnlButtons, 2);
            this.pnlButtons.Controls.Add(this.tlpButtons);
            this.pnlButtons.Dock = DockStyle.Fill;
            this.pnlButtons.Location = new Point(0, 198);
            this.pnlButtons.Margin = new Padding(0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(316, 35);
            this.pnlButtons.TabIndex = 2;
            // 
            // tlpButtons
            // 
            this.tlpButtons.ColumnCount = 2;
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35.06493F));
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 64.93507F));
            this.tlpButtons.Controls.Add(this.panel1, 0, 0);
            this.tlpButtons.Dock = DockStyle.Fill;
            this.tlpButtons.Location = new Point(0, 0);
            this.tlpButtons.Name = "tlpButtons";
            this.tlpButtons.RowCount = 1;
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpButtons.Size = new Size(316, 35);
            this.tlpButtons.TabIndex = 0;
            // 
            // panel1
            // 
            this.tlpButtons.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnNewBranch);
            this.panel1.Controls.Add(this.btnNext);
            this.panel1.Controls.Add(this.btnBack);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(316, 35);
            this.panel1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(201, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(54, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnNewBranch
            // 
            this.btnNewBranch.Location = new Point(60, 3);
            this.btnNewBranch.Name = "btnNewBranch";
            this.btnNewBranch.Size = new Size(54, 23);
            this.btnNewBranch.TabIndex = 3;
            this.btnNewBranch.Text = "New Branch";
            this.btnNewBranch.UseVisualStyleBackColor = true;
            this.btnNewBranch.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new Point(141, 3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(54, 23);
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new Point(0, 3);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(54, 23);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = Color.FromArgb(216, 228, 242);
            this.pnlMain.Controls.Add(this.tableLayoutPanel1);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(10, 10);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(316, 233);
            this.pnlMain.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 39.02439F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60.97561F));
            this.tableLayoutPanel1.Controls.Add(this.pnlDescription, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlButtons, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlListBox, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new Size(316, 233);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // pnlDescription
            // 
            this.pnlDescription.Controls.Add(this.tableLayoutPanel2);
            this.pnlDescription.Dock = DockStyle.Fill;
            this.pnlDescription.Location = new Point(123, 0);
            this.pnlDescription.Margin = new Padding(0);
            this.pnlDescription.Name = "pnlDescription";
            this.pnlDescription.Size = new Size(193, 198);
            this.pnlDescription.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.linkLabelEmail, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblBranchAddress, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblEmail, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblBranchFax, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblBranch, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblBranchTel, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblFax, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblAddress, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblBranchCity, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblCity, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblTel, 0, 3);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel2.Size = new Size(193, 198);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // pnlListBox
            // 
            this.pnlListBox.Controls.Add(this.lbBranch);
            this.pnlListBox.Dock = DockStyle.Fill;
            this.pnlListBox.Location = new Point(0, 0);
            this.pnlListBox.Margin = new Padding(0);
            this.pnlListBox.Name = "pnlListBox";
            this.pnlListBox.Size = new Size(123, 198);
            this.pnlListBox.TabIndex = 2;
            // 
            // UCBranchSelect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(216, 228, 242);
            this.Controls.Add(this.pnlMain);
            this.Margin = new Padding(0);
            this.Name = "UCBranchSelect";
            this.Padding = new Padding(10);
            this.Size = new Size(336, 253);
            this.pnlButtons.ResumeLayout(false);
            this.tlpButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlDescription.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.pnlListBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitializeComponent runs first because it sets Name to "UCBranchSelect", which the title
        /// lookup below uses as its key, and it creates the controls before configuration is loaded
        /// for this control.
        /// </summary>
        private void init()
        {
            InitializeComponent();
            xct = XmlConfigText.GetInstance();
            xct.LoadConfiguration(this, null);
            observer = Observer.GetInstance();
            observer.Title = xct.GetControlText(this.Name, "lblTitle");
            categoryid = 0;
            bankid = 0;
            adapter = new NorlaLia.personalDataSetTableAdapters.branchesTableAdapter();
            htBranches = new Hashtable();
        }

        /// <summary>
        /// Loads no branches and sets no NewAccount.
        /// </summary>
        public UCBranchSelect()
        {
            init();
        }
        
        /// <summary>
        /// Used when creating a new account
        /// </summary>
        /// <param name="na"></param>
        public UCBranchSelect(NewAccount na)
        {
            init();
            newAccount = na;
            bankid = na.BankID;
            categoryid = na.CategoryID;
            LoadBranches( newAccount.BankID);
        }

        public UCBranchSelect(int cat_id, int bank_id)
        {
            init();
            categoryid = cat_id;
            bankid = bank_id;
            // Next and New read the wizard state, so this constructor starts one from the category and bank.
            newAccount = new NewAccount();
            newAccount.CategoryID = cat_id;
            newAccount.BankID = bank_id;
            LoadBranches(bank_id);
        }

        /// <summary>
        /// Both collections are cleared first so a reload starts empty. Hashtable.Add throws on a
        /// key that is already present. Next is enabled only when at least one row came back.
        /// </summary>
        private void LoadBranches(int bankid)
        {
            htBranches.Clear();
            lbBranch.Items.Clear();
            try
            {
                dataTable = adapter.GetDataByUserIDBankID(observer.UserID,bankid);
                if (dataTable.Rows.Count > 0)
                {
                    btnNext.Enabled = true;
                }
                else
                {
                    btnNext.Enabled = false;
                }

                for (int c = 0; c < dataTable.Rows.Count; c++)
                {
                    lbBranch.Items.Add(dataTable[c].branchname);
                    htBranches.Add(dataTable[c].branchid, c);
                }
                if (lbBranch.Items.Count > 0)
                {
                    lbBranch.SelectedIndex = 0;
                    WriteDescription(0);
                }
            }
            catch (System.Data.Common.DbException ex)
            {
                btnNext.Enabled = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads each column by name and converts it with ToString, so a DBNull value shows as
        /// empty text.
        /// </summary>
        private void WriteDescription(int rowIndex)
        {
            lblBranch.Text = dataTable[rowIndex]["branchname"].ToString();
            lblBranchAddress.Text = dataTable[rowIndex]["address"].ToString();
            lblBranchCity.Text = dataTable[rowIndex]["city"].ToString();
            lblBranchTel.Text = dataTable[rowIndex]["telephone"].ToString();
            lblBranchFax.Text = dataTable[rowIndex]["fax"].ToString();
            linkLabelEmail.Text = dataTable[rowIndex]["email"].ToString();
        }

        /// <summary>
        /// Clearing the list raises this with no selection (-1), which has no row to show.
        /// </summary>
        private void lbBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list raises this with no selection (-1), which has no row to show.
            if (lbBranch.SelectedIndex > -1)
                WriteDescription(lbBranch.SelectedIndex);
        }

        /// <summary>
        /// Returns -1 when nothing is selected. Otherwise it returns the branchid of the selected
        /// row.
        /// </summary>
        public int SelectedBranchID
        {
            get
            {
                if (lbBranch.SelectedIndex > -1)
                {
                    return Convert.ToInt32(dataTable[lbBranch.SelectedIndex]["branchid"]);
                }
                return -1;
            }
           
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            observer.NotifyExit();
        }

        /// <summary>
        /// Next is disabled whenever the table is empty. Only a failed conversion of branchid is
        /// caught and shown in a message box.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                newAccount.BranchID = Convert.ToInt32(dataTable[lbBranch.SelectedIndex]["branchid"]);
                observer.NotifyEnter(new UCAccountCreate(newAccount));
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.Message);
            }
        }

        /// <summary>
        /// Leaves the wizard for the account view instead of stepping back as Back does.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCAccountView());
        }

        /// <summary>
        /// A BranchID above zero is taken as a branch created by the dialog. Any other value leaves
        /// the list untouched.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            frmBranch frm = new frmBranch(newAccount.BankID.ToString());
            using (frm)
            {
                frm.ShowDialog();
                if (frm.BranchID > 0)
                {
                    newAccount.BranchID = frm.BranchID;
                    LoadBranches(newAccount.BankID);
                    // Unboxes the row index stored for the new id. Setting SelectedIndex raises
                    // SelectedIndexChanged, which redraws the details for that branch.
                    lbBranch.SelectedIndex = (int)htBranches[newAccount.BranchID];
                }
            }
        }

        /// <summary>
        /// Does the same as Next, but first returns when the double-click leaves nothing selected.
        /// </summary>
        private void lbBranch_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lbBranch.SelectedIndex < 0)
            {
                return;
            }
            try
            {
                newAccount.BranchID = Convert.ToInt32(dataTable[lbBranch.SelectedIndex]["branchid"]);
                observer.NotifyEnter(new UCAccountCreate(newAccount));
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.Message);
            }
        }

        
    }
}
