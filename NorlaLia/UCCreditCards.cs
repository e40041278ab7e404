/*
 * Lets the user create a credit card account or edit an existing one, storing it as an accounts
 * row plus a linked creditcards row through typed table adapters. Both constructors run Init,
 * which builds the controls, picks the user's credit category, suggests a numbered card name,
 * fills the bank list and sets date defaults. The edit constructor then loads the two rows and
 * copies them into the controls. Bank and branch combo boxes are kept in step with their data
 * tables by position, and hash tables map database ids back to list indexes. OK validates, then
 * inserts or updates depending on whether an account row was loaded, and on success hands the
 * shared observer a new UCAccountView.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using System.Collections;

namespace NorlaLia
{
    public class UCCreditCards : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared instance from Observer.GetInstance; it supplies the user id, user settings,
        /// number format and screen navigation.
        /// </summary>
        private NorlaLia.HelperClasses.Observer observer;
        /// <summary>
        /// Category id found by GetAccountType, or 0 when the user has no matching category; it is
        /// used both for the name counter and for new account rows.
        /// </summary>
        private int accounttypeid;

        //ta objects
        private NorlaLia.personalDataSetTableAdapters.banksTableAdapter taBanks;
        private NorlaLia.personalDataSetTableAdapters.branchesTableAdapter taBranches;
        private NorlaLia.personalDataSetTableAdapters.accountsTableAdapter taAccounts;
        private NorlaLia.personalDataSetTableAdapters.accountcategoriesTableAdapter taAccountCategories;
        private NorlaLia.personalDataSetTableAdapters.creditcardsTableAdapter taCreditCard;       

        //dt objects
        private personalDataSet.banksDataTable dtBanks;
        private personalDataSet.branchesDataTable dtBranches;
        private personalDataSet.accountsDataTable dtAccounts;
        private personalDataSet.creditcardsDataTable dtCreditCard;

        //others
        private personalDataSet.creditcardsRow creditdetails;
        /// <summary>
        /// Row being edited, or null in create mode, which is what CreateCreditCard checks to
        /// choose insert or update; creditdetails likewise stays null when no card row is loaded.
        /// </summary>
        private personalDataSet.accountsRow account;
        /// <summary>
        /// Maps bankid to its index in cbBank, which is also its row position in dtBanks;
        /// htBranches does the same for branchid, cbBranch and dtBranches.
        /// </summary>
        private Hashtable htBanks;
        private Hashtable htBranches;

        #region Winform Objects

        private System.ComponentModel.IContainer components;
        private Panel pnlMain;
        private TableLayoutPanel tlpMain;
        private Panel pnlBody;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblBank;
        private ComboBox cbBank;
        private Label lblBranch;
        private ComboBox cbBranch;
        private Label lblAvailLimit;
        private Label lblValidFrom;
        private Label lblValidUntil;
        private DateTimePicker dtpValidFrom;
        private DateTimePicker dtpValidUntil;
        private Label lblStatementDate;
        private DateTimePicker dtpStatement;
        private Label lblPaymentDueDate;
        private DateTimePicker dtpPaymentDue;
        private TextBoxNumeric tbCreditLimit;
        private TextBoxNumeric tbAvailLimit;
        private Panel panel1;
        private Button button2;
        private Button button1;
        private Label lblLimit;
        private Label lblCardName;
        private TextBox tbAccountName;

        #endregion

        /// <summary>
        /// Create mode: account stays null, so OK inserts new rows.
        /// </summary>
        public UCCreditCards()
        {
            Init();
            observer.Title = "New Credit Card Account";
            tbAccountName.SelectAll();
            tbAccountName.Focus();
        }
        /// <summary>
        /// Edit mode: Init must come first, because it resets account and creditdetails to null and
        /// fills the bank list that LoadCardDetails selects from.
        /// </summary>
        public UCCreditCards(int accountid)
        {
            Init();
            observer.Title = "Update Credit Card Account Information";
            dtAccounts = taAccounts.GetDataByAccountID(accountid);
            if (dtAccounts != null)            
                account = dtAccounts[0];

            // Looks up the card row by the loaded account's id; with none, creditdetails stays
            // null, the card fields keep Init's defaults and later saves touch only the account
            // row.
            dtCreditCard = taCreditCard.GetDataByAccountID(account.accountid);
            if (dtCreditCard.Rows.Count > 0)            
                creditdetails = dtCreditCard[0];            

            LoadCardDetails();
            tbAccountName.SelectAll();
            tbAccountName.Focus();
        }

        private void LoadCardDetails()
        {
            if (account != null)
            {
                tbAccountName.Text = account.accountname;
                dtpValidFrom.Value = account.openingdate.Date;
                dtpValidUntil.Value = account.closingdate.Date;
                // Balances are stored negative (see AddCreditCard) and shown as a positive figure.
                // Only the shown figure is flipped, so the row saved by UpdateCreditCard keeps its sign.
                decimal owed = account.balance;
                if (owed < 0)
                {
                    owed = -owed;
                }
                // Example: a stored balance of -250 gives owed 250, shown in parentheses in the
                // observer's currency format; UpdateCreditCard never reads this box, so the
                // formatted text is not parsed back.
                tbAvailLimit.Text = "(" + owed.ToString("C",observer.numberFormat) + ")";
                tbAvailLimit.ReadOnly = true;
                tbAvailLimit.ForeColor = Color.Red;

                // Setting cbBank.SelectedIndex fires cbBank_SelectedIndexChanged, which runs
                // LoadBranches and rebuilds htBranches for that bank, so the branch lookup below
                // needs this order; ids not in the user's lists leave the combos unselected.
                if (htBanks[account.bankid]!=null)
                {
                    cbBank.SelectedIndex = (int)htBanks[account.bankid];
                    if (htBranches[account.branchid] != null)
                    {
                        cbBranch.SelectedIndex = (int)htBranches[account.branchid];
                    }
                }
                
                
            }

            if (creditdetails != null)
            {
                // The format writes no group separators, e.g. 1500 becomes "1500.00", which
                // Decimal.Parse in UpdateCreditCard reads back.
                tbCreditLimit.Text = creditdetails.creditlimit.ToString("#0.00");
                dtpStatement.Value = creditdetails.statementdate.Date;
                dtpPaymentDue.Value = creditdetails.paymentduedate.Date;
            }
        }

        private void Init()
        {
            InitializeComponent();
            observer = Observer.GetInstance();

            #region Intialize TA
            taBanks = new NorlaLia.personalDataSetTableAdapters.banksTableAdapter();
            taBranches = new NorlaLia.personalDataSetTableAdapters.branchesTableAdapter();
            taAccounts = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
            taAccountCategories = new NorlaLia.personalDataSetTableAdapters.accountcategoriesTableAdapter();
            taCreditCard = new NorlaLia.personalDataSetTableAdapters.creditcardsTableAdapter();
            #endregion

            htBanks = new Hashtable();
            htBranches = new Hashtable();

            // Must run before the count query, which filters by accounttypeid.
            GetAccountType();

            int totcount = 0;
            try
            {
                // Suggests the next number: with 2 existing credit accounts the name becomes "My
                // Credit Card # 3". If the query throws, or returns null so the unboxing cast
                // throws, the plain name is used.
                totcount = (int)taAccounts.GetTotalCreditAccountsByUserID(this.accounttypeid, observer.UserID);
                totcount++;
                tbAccountName.Text = "My Credit Card # " + totcount;
            }
            catch
            {
                tbAccountName.Text = "My Credit Card";
            }

            
            // Puts the instance in create mode; the edit constructor sets these again after Init
            // returns.
            creditdetails = null;
            account = null;

            LoadBanks();

            // Skipped when no settings are loaded, leaving the designer's Short date format and
            // unsuffixed labels. The labels are appended to, so this relies on Init running once
            // per instance.
            if (observer.usersettings != null)
            {
                string currencySuffix = " " +
                    observer.usersettings.Currency;
                string format = observer.usersettings.DateTimeFormat;

                this.lblAvailLimit.Text += currencySuffix;
                lblLimit.Text += currencySuffix;

                this.dtpPaymentDue.Format = DateTimePickerFormat.Custom;
                this.dtpStatement.Format = DateTimePickerFormat.Custom;
                this.dtpValidFrom.Format = DateTimePickerFormat.Custom;
                this.dtpValidUntil.Format = DateTimePickerFormat.Custom;

                dtpValidUntil.CustomFormat = format;
                dtpPaymentDue.CustomFormat = format;
                dtpStatement.CustomFormat = format;
                dtpValidFrom.CustomFormat = format;
            }

            // Defaults for a new card: valid from today until two years on, first statement in one
            // month and payment due in 45 days. In edit mode LoadCardDetails overwrites the
            // validity dates, and the statement dates too when a card row exists.
            DateTime now = DateTime.Now;
            dtpValidFrom.Value = now.Date;
            dtpValidUntil.Value = now.AddYears(2);

            dtpStatement.Value = now.AddMonths(1);
            dtpPaymentDue.Value = now.AddDays(45);
        }

        private void GetAccountType()
        {
            // Takes the first category of type code 4 for the current user; accounttypeid becomes
            // 0 when the table is null or empty.
            personalDataSet.accountcategoriesDataTable dt =
                taAccountCategories.GetDataByTypeUserID(4, observer.UserID);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    this.accounttypeid = dt[0].categoryid;
                }
                else
                {
                    accounttypeid = 0;
                }
            }
            else
            {
                accounttypeid = 0;
            }
        }

        private void LoadBanks()
        {
            cbBank.Items.Clear();
            htBanks.Clear();
            dtBanks = taBanks.GetDataByUserID(observer.UserID);
            if (dtBanks!=null)
            {
                // Items are added in row order, so combo index i is dtBanks[i]; Hashtable.Add
                // throws on a repeated bankid.
                for (int i = 0; i < dtBanks.Rows.Count; i++)
                {
                    this.cbBank.Items.Add(dtBanks[i].bankname);
                    htBanks.Add(dtBanks[i].bankid,i);
                }
            }
            // Branches stay disabled until a bank is chosen and LoadBranches fills them.
            cbBranch.Enabled = false;
        }

        private void cbBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadBranches();            
        }

        private void LoadBranches()
        {
            // Does nothing when no bank is selected, so the previous branch list stays.
            if (cbBank.SelectedIndex >= 0)
            {
                this.cbBranch.Items.Clear();
                htBranches.Clear();
                // Reads the selected bank's row by the index kept by LoadBanks. Clearing the items
                // above resets cbBranch's selection, so a bank change drops any chosen branch.
                dtBranches = taBranches.GetDataByUserIDBankID(observer.UserID, 
                    dtBanks[cbBank.SelectedIndex].bankid);
                if (dtBranches != null)
                {
                    for (int i = 0; i < dtBranches.Rows.Count; i++)
                    {
                        this.cbBranch.Items.Add(dtBranches[i].branchname);
                        htBranches.Add(dtBranches[i].branchid,i);
                    }
                    cbBranch.Enabled = true;
                }
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            CreateCreditCard();
        }

        private void CreateCreditCard()
        {
            if (DoValidation())
            {
                bool saved;
                if (account == null)
                {
                    saved = AddCreditCard();
                }
                else
                {
                    saved = UpdateCreditCard();
                }
                // Back to the account list only after a save; a failed one keeps the input on screen.
                if (saved)
                    observer.NotifyEnter(new UCAccountView());
            }
        }

        /// <summary>
        /// Copies the form into the loaded rows and saves them; the balance is not changed here. If
        /// either adapter Update throws it shows an error and returns false, though the account
        /// update may already have been saved by then.
        /// </summary>
        private bool UpdateCreditCard()
        {
            int bankid = 0, branchid = 0;
            // With no selection SelectedIndex is -1, so -1 is stored as the id; the branch below
            // works the same way, with dtBranches indexed in LoadBranches order.
            if (cbBank.SelectedIndex > -1)
            {
                bankid = dtBanks[cbBank.SelectedIndex].bankid;
            }
            else
            {
                bankid = cbBank.SelectedIndex;
            }

            if (cbBranch.SelectedIndex > -1)
            {
                branchid = dtBranches[cbBranch.SelectedIndex].branchid;
            }
            else
            {
                branchid = cbBranch.SelectedIndex;
            }

            account.accountname = this.tbAccountName.Text;
            account.bankid = bankid;
            account.branchid = branchid;
            account.openingdate = this.dtpValidFrom.Value.Date;
            account.closingdate = this.dtpValidUntil.Value.Date;            

            try
            {
                taAccounts.Update(account);
                if (creditdetails != null)
                {
                    creditdetails.creditlimit = Decimal.Parse(this.tbCreditLimit.Text);
                    creditdetails.statementdate = this.dtpStatement.Value.Date;
                    creditdetails.paymentduedate = this.dtpPaymentDue.Value.Date;
                    taCreditCard.Update(creditdetails);
                }
                MessageBox.Show("Your credit card account has been updated successfully", "Update Succesfull");
                return true;
            }
            catch
            {
                MessageBox.Show("Error occured while updating the credit card!", "Error");
                return false;
            }
        }

        private bool AddCreditCard()
        {
            int bankid = 0, branchid = 0;
            if (cbBank.SelectedIndex > -1)
            {
                bankid = dtBanks[cbBank.SelectedIndex].bankid;
            }
            else
            {
                bankid = cbBank.SelectedIndex;
            }

            if (cbBranch.SelectedIndex > -1)
            {
                branchid = dtBranches[cbBranch.SelectedIndex].branchid;
            }
            else
            {
                branchid = cbBranch.SelectedIndex;
            }

            // The owed amount is saved negated as the opening balance: entering 250.00 stores
            // -250.00, which LoadCardDetails flips back for display.
            decimal avail = Decimal.Parse(tbAvailLimit.Text);
            avail = -avail;

            int status;
            
            // A non-zero adapter result is taken as success.
            status = taAccounts.Insert(this.tbAccountName.Text, avail, accounttypeid, this.dtpValidFrom.Value.Date,
                this.dtpValidUntil.Value.Date, 0, bankid, true, false, observer.UserID,branchid,"");
            
            if (status != 0)
            {                
                // The new row's id is taken as the user's highest account id, so the card row
                // links to the last account inserted for that user.
                int id = (int)taAccounts.GetMaxAccountIDByUserID(observer.UserID);                
                
                int status2 = taCreditCard.Insert(id,Decimal.Parse(tbCreditLimit.Text),this.dtpStatement.Value.Date,this.dtpPaymentDue.Value.Date,"");
                if (status2 > 0)
                {
                    MessageBox.Show("Your credit card account has been created successfully", "Your new credit card !");
                }
                // Returns true once the account row exists, even if the card insert reports no
                // rows; only the success message depends on status2.
                return true;
            }
            else
            {
                MessageBox.Show("Error occured while creating the credit card account", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);                
                tbAccountName.SelectAll();
                tbAccountName.Focus();
                return false;
            }
        }

        /// <summary>
        /// Checks only that the three boxes are not blank, numbering each missing item, so a blank
        /// name and credit limit give items 1 and 2. Number format is left to the parsing in the
        /// save methods.
        /// </summary>
        private bool DoValidation()
        {
            string str = "Please...\n";
            int count = 0;
            if (tbAccountName.Text.Trim() == string.Empty)
            {
                count++;
                str += count + ". Enter your credit account name.\n";
            }

            if (tbCreditLimit.Text.Trim() == string.Empty)
            {
                count++;
                str += count + ". Enter credit limit.\n";
            }

            if (tbAvailLimit.Text.Trim() == string.Empty)
            {
                count++;
                str += count + ". Enter available credit limit.\n";
            }

            if (count > 0)
            {
                MessageBox.Show(str, "Information Missing !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Leaves without saving; any edits on this control are dropped.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCAccountView());
        }


        #region Control Draw

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the explicit path; base.Dispose runs in both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblBank = new System.Windows.Forms.Label();
            this.cbBank = new System.Windows.Forms.ComboBox();
            this.lblValidFrom = new System.Windows.Forms.Label();
            this.lblValidUntil = new System.Windows.Forms.Label();
            this.dtpValidFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpValidUntil = new System.Windows.Forms.DateTimePicker();
            this.lblStatementDate = new System.Windows.Forms.Label();
            this.dtpStatement = new System.Windows.Forms.DateTimePicker();
            this.lblPaymentDueDate = new System.Windows.Forms.Label();
            this.dtpPaymentDue = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lblCardName = new System.Windows.Forms.Label();
            this.tbAccountName = new System.Windows.Forms.TextBox();
            this.lblLimit = new System.Windows.Forms.Label();
            this.tbCreditLimit = new NorlaLia.TextBoxNumeric();
            this.lblBranch = new System.Windows.Forms.Label();
            this.cbBranch = new System.Windows.Forms.ComboBox();
            this.lblAvailLimit = new System.Windows.Forms.Label();
            this.tbAvailLimit = new NorlaLia.TextBoxNumeric();
            this.pnlMain.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.pnlBody.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.Controls.Add(this.tlpMain);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(5, 15);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(386, 155);
            this.pnlMain.TabIndex = 0;
            // 
            // tlpMain
            // 
            this.tlpMain.AutoScroll = true;
            this.tlpMain.ColumnCount = 1;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.pnlBody, 0, 0);
            this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 1;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.tlpMain.Size = new System.Drawing.Size(386, 155);
            this.tlpMain.TabIndex = 0;
            // 
            // pnlBody
            // 
            this.pnlBody.Controls.Add(this.tableLayoutPanel1);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 0);
            this.pnlBody.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(386, 155);
            this.pnlBody.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.Controls.Add(this.lblBank, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbBank, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblValidFrom, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblValidUntil, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtpValidFrom, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtpValidUntil, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblStatementDate, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.dtpStatement, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblPaymentDueDate, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.dtpPaymentDue, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblCardName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbAccountName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblLimit, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbCreditLimit, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblBranch, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbBranch, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblAvailLimit, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbAvailLimit, 3, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(386, 155);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblBank
            // 
            this.lblBank.Location = new System.Drawing.Point(3, 25);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(69, 18);
            this.lblBank.TabIndex = 2;
            this.lblBank.Text = "Provider Bank:";
            this.lblBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbBank
            // 
            this.cbBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBank.FormattingEnabled = true;
            this.cbBank.Location = new System.Drawing.Point(77, 25);
            this.cbBank.Margin = new System.Windows.Forms.Padding(0);
            this.cbBank.Name = "cbBank";
            this.cbBank.Size = new System.Drawing.Size(115, 21);
            this.cbBank.TabIndex = 1;
            this.cbBank.SelectedIndexChanged += new System.EventHandler(this.cbBank_SelectedIndexChanged);
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(3, 75);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(69, 18);
            this.lblValidFrom.TabIndex = 16;
            this.lblValidFrom.Text = "Valid From:";
            this.lblValidFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValidUntil
            // 
            this.lblValidUntil.Location = new System.Drawing.Point(195, 75);
            this.lblValidUntil.Name = "lblValidUntil";
            this.lblValidUntil.Size = new System.Drawing.Size(69, 18);
            this.lblValidUntil.TabIndex = 17;
            this.lblValidUntil.Text = "Valid Until:";
            this.lblValidUntil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpValidFrom
            // 
            this.dtpValidFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidFrom.Location = new System.Drawing.Point(77, 75);
            this.dtpValidFrom.Margin = new System.Windows.Forms.Padding(0);
            this.dtpValidFrom.Name = "dtpValidFrom";
            this.dtpValidFrom.Size = new System.Drawing.Size(112, 20);
            this.dtpValidFrom.TabIndex = 5;
            // 
            // dtpValidUntil
            // 
            this.dtpValidUntil.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidUntil.Location = new System.Drawing.Point(269, 75);
            this.dtpValidUntil.Margin = new System.Windows.Forms.Padding(0);
            this.dtpValidUntil.Name = "dtpValidUntil";
            this.dtpValidUntil.Size = new System.Drawing.Size(113, 20);
            this.dtpValidUntil.TabIndex = 6;
            // 
            // lblStatementDate
            // 
            this.lblStatementDate.Location = new System.Drawing.Point(3, 100);
            this.lblStatementDate.Name = "lblStatementDate";
            this.lblStatementDate.Size = new System.Drawing.Size(69, 18);
            this.lblStatementDate.TabIndex = 20;
            this.lblStatementDate.Text = "Statement Date:";
            this.lblStatementDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpStatement
            // 
            this.dtpStatement.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatement.Location = new System.Drawing.Point(77, 100);
            this.dtpStatement.Margin = new System.Windows.Forms.Padding(0);
            this.dtpStatement.Name = "dtpStatement";
            this.dtpStatement.Size = new System.Drawing.Size(112, 20);
            this.dtpStatement.TabIndex = 7;
            // 
            // lblPaymentDueDate
            // 
            this.lblPaymentDueDate.Location = new System.Drawing.Point(195, 100);
            this.lblPaymentDueDate.Name = "lblPaymentDueDate";
            this.lblPaymentDueDate.Size = new System.Drawing.Size(69, 18);
            this.lblPaymentDueDate.TabIndex = 22;
            this.lblPaymentDueDate.Text = "Payment Due Date:";
            this.lblPaymentDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpPaymentDue
            // 
            this.dtpPaymentDue.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPaymentDue.Location = new System.Drawing.Point(269, 100);
            this.dtpPaymentDue.Margin = new System.Windows.Forms.Padding(0);
            this.dtpPaymentDue.Name = "dtpPaymentDue";
            this.dtpPaymentDue.Size = new System.Drawing.Size(113, 20);
            this.dtpPaymentDue.TabIndex = 8;
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(77, 125);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(192, 30);
            this.panel1.TabIndex = 39;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(70, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 23);
            this.button2.TabIndex = 10;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(0, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblCardName
            // 
            this.lblCardName.ForeColor = System.Drawing.Color.Black;
            this.lblCardName.Location = new System.Drawing.Point(3, 0);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Size = new System.Drawing.Size(69, 18);
            this.lblCardName.TabIndex = 10;
            this.lblCardName.Text = "Card Name:*";
            this.lblCardName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAccountName
            // 
            this.tbAccountName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAccountName.Location = new System.Drawing.Point(77, 0);
            this.tbAccountName.Margin = new System.Windows.Forms.Padding(0);
            this.tbAccountName.Name = "tbAccountName";
            this.tbAccountName.Size = new System.Drawing.Size(115, 20);
            this.tbAccountName.TabIndex = 0;
            // 
            // lblLimit
            // 
            this.lblLimit.ForeColor = System.Drawing.Color.Black;
            this.lblLimit.Location = new System.Drawing.Point(195, 0);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Size = new System.Drawing.Size(69, 18);
            this.lblLimit.TabIndex = 12;
            this.lblLimit.Text = "Credit Limit:*";
            this.lblLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbCreditLimit
            // 
            this.tbCreditLimit.DecimalPoints = 2;
            this.tbCreditLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCreditLimit.IsDecimal = true;
            this.tbCreditLimit.Location = new System.Drawing.Point(269, 0);
            this.tbCreditLimit.Margin = new System.Windows.Forms.Padding(0);
            this.tbCreditLimit.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCreditLimit.Name = "tbCreditLimit";
            this.tbCreditLimit.Sign = false;
            this.tbCreditLimit.Size = new System.Drawing.Size(117, 20);
            this.tbCreditLimit.TabIndex = 3;
            this.tbCreditLimit.Text = "0.00";
            this.tbCreditLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(3, 50);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(69, 18);
            this.lblBranch.TabIndex = 3;
            this.lblBranch.Text = "Branch:";
            this.lblBranch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbBranch
            // 
            this.cbBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbBranch.FormattingEnabled = true;
            this.cbBranch.Location = new System.Drawing.Point(77, 50);
            this.cbBranch.Margin = new System.Windows.Forms.Padding(0);
            this.cbBranch.Name = "cbBranch";
            this.cbBranch.Size = new System.Drawing.Size(115, 21);
            this.cbBranch.TabIndex = 2;
            // 
            // lblAvailLimit
            // 
            this.lblAvailLimit.ForeColor = System.Drawing.Color.Black;
            this.lblAvailLimit.Location = new System.Drawing.Point(195, 25);
            this.lblAvailLimit.Name = "lblAvailLimit";
            this.tableLayoutPanel1.SetRowSpan(this.lblAvailLimit, 2);
            this.lblAvailLimit.Size = new System.Drawing.Size(69, 26);
            this.lblAvailLimit.TabIndex = 14;
            this.lblAvailLimit.Text = "How much do you owe ?";
            this.lblAvailLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAvailLimit
            // 
            this.tbAvailLimit.DecimalPoints = 2;
            this.tbAvailLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAvailLimit.IsDecimal = true;
            this.tbAvailLimit.Location = new System.Drawing.Point(269, 25);
            this.tbAvailLimit.Margin = new System.Windows.Forms.Padding(0);
            this.tbAvailLimit.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAvailLimit.Name = "tbAvailLimit";
            this.tbAvailLimit.Sign = false;
            this.tbAvailLimit.Size = new System.Drawing.Size(117, 20);
            this.tbAvailLimit.TabIndex = 4;
            this.tbAvailLimit.Text = "0.00";
            this.tbAvailLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCCreditCards
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.pnlMain);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UCCreditCards";
            this.Padding = new System.Windows.Forms.Padding(5, 15, 5, 5);
            this.Size = new System.Drawing.Size(396, 175);
            this.pnlMain.ResumeLayout(false);
            this.tlpMain.ResumeLayout(false);
            this.pnlBody.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion      

    }
}
