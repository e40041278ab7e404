/*
 * Edits an existing account: it fills the category, bank and branch combo boxes from the current
 * user's rows through table adapters, then shows the stored account in the fields. Hashtables map
 * each record id to its combo index, so rows and combo items must stay in the same order and be
 * reloaded together. The Add button checks the input and writes any balance change as a
 * transaction with one split. It then updates the account row and hands control to the shared
 * Observer, which shows the account view. `init` has to run before `LoadingAccountInformation`,
 * because the id-to-index lookups only exist once the combos are loaded.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using System.Resources;

namespace NorlaLia
{
    public partial class UCAccountEdit : UserControl
    {
        private accountcategoriesTableAdapter cat_adapter;
        private banksTableAdapter bank_adapter;
        private branchesTableAdapter branch_adapter;
        private accountsTableAdapter account_adapter;

        /// <summary>
        /// Each data table holds the rows last loaded into the matching combo, so a combo's
        /// SelectedIndex is also the row index used to read that row's id.
        /// </summary>
        private personalDataSet.banksDataTable bank_dataTable;
        private personalDataSet.accountcategoriesDataTable cat_dataTable;
        private personalDataSet.accountsDataTable acc_dataTable;
        private personalDataSet.branchesDataTable branch_dataTable;

        /// <summary>
        /// Each hashtable maps a record id to its combo index, and also holds the key 0 mapped to
        /// -1. `htACTypes` maps a category id to that category's type.
        /// </summary>
        private Hashtable htBanks;
        private Hashtable htBranches;
        private Hashtable htACCategories;
        private Hashtable htACTypes;
        private Observer observer;
        /// <summary>
        /// The balance the user wants to set. It starts as the stored balance, so the difference is
        /// zero unless the amount text changes.
        /// </summary>
        private decimal previousBalance = 0;
        /// <summary>
        /// Zero means no existing account is loaded, and `Add_Update_Account_Info` then saves
        /// nothing.
        /// </summary>
        private int accountID = 0;
        XmlConfigText xct;

        public UCAccountEdit()
        {
            init();
        }

        public UCAccountEdit(int accountid)
        {
            // The lookups filled by init are needed before the account can be shown. The "Edit"
            // configuration is applied only for a positive id.
            init();
            accountID = accountid;
            if (accountid > 0)
            {
                xct.LoadConfiguration(this, "Edit");
                LoadingAccountInformation(accountid);
            }
        }

        private void init()
        {
            InitializeComponent();
            accountID = 0;
            xct = XmlConfigText.GetInstance();
            // Loads the control's text configuration before the title is read from it, so the
            // title comes from the loaded configuration.
            xct.LoadConfiguration(this, null);

            observer = Observer.GetInstance();
            observer.Title = xct.GetControlText(this.Name, "lblTitle");

            htBanks = new Hashtable();
            htBranches = new Hashtable();
            htACCategories = new Hashtable();
            htACTypes = new Hashtable();

            cat_adapter = new accountcategoriesTableAdapter();
            bank_adapter = new banksTableAdapter();
            account_adapter = new accountsTableAdapter();
            branch_adapter = new branchesTableAdapter();

            // Only categories and banks are loaded here. Branches are filled once a bank is
            // selected or an account is loaded.
            LoadCategory();
            LoadBank();
        }

        /// <summary>
        /// Adds a space and the user's currency to the amount label when settings exist. Each call
        /// appends again, so "Amount" becomes "Amount EUR" and a second call gives "Amount EUR
        /// EUR".
        /// </summary>
        private void SetUserSettings()
        {
            if (observer.usersettings != null)
            {
                lblAmount.Text += " " + observer.usersettings.Currency;
            }
        }

        private void LoadingAccountInformation(int accountid)
        {
            acc_dataTable = account_adapter.GetDataByAccountID(accountid);
            if (acc_dataTable.Rows.Count > 0)
            {
                cbCategory.SelectedIndex = (int)htACCategories[acc_dataTable[0].categoryid];
                // A bank id of 0 is found through the sentinel entry as -1, which leaves no bank
                // selected and hides the bank panel further down.
                if (htBanks[acc_dataTable[0].bankid] != null)
                {
                    cbBank.SelectedIndex = (int)htBanks[acc_dataTable[0].bankid];     
                    // Setting cbBank.SelectedIndex already fires the bank change handler. This
                    // call reloads the branch list for the stored bank before the stored branch is
                    // looked up.
                    LoadBranch(acc_dataTable[0].bankid);
                    if (htBranches[acc_dataTable[0].branchid] != null)
                    {
                        cbBranch.SelectedIndex = (int)htBranches[acc_dataTable[0].branchid];
                    }
                }
                tbAccountName.Text = acc_dataTable[0].accountname;
                tbAccountNumber.Text = acc_dataTable[0].accountno;
                // Shows the balance formatted as currency with the observer's number format.
                // `previousBalance` is then set to the same raw value, so the difference starts at
                // zero.
                tbAmount.Text = acc_dataTable[0].balance.ToString("C", observer.numberFormat);
                previousBalance = acc_dataTable[0].balance;
                // The category is fixed once an account is loaded, because its type decides
                // whether a bank and branch are required.
                cbCategory.Enabled = false;
                if (cbBank.SelectedIndex == -1)
                {
                    pnlBankBranch.Visible = false;
                }
                tbAccountName.SelectAll();
                tbAccountName.Focus();
            }
        }

        /// <summary>
        /// Loads every branch of the user, unlike the overload below, which loads only one bank's
        /// branches. Both rebuild the list and the lookup together and add the 0 to -1 sentinel.
        /// </summary>
        private void LoadBranch()
        {
            cbBranch.Items.Clear();
            htBranches.Clear();
            branch_dataTable = branch_adapter.GetDataByUserID(observer.UserID);

            for (int c = 0; c < branch_dataTable.Rows.Count; c++)
            {
                cbBranch.Items.Add(branch_dataTable[c].branchname);
                htBranches.Add(branch_dataTable[c].branchid, c);
            }
            htBranches.Add(0, -1);
        }

        private void LoadBranch(int bankid)
        {
            cbBranch.Items.Clear();
            htBranches.Clear();
            branch_dataTable = branch_adapter.GetDataByUserIDBankID(observer.UserID, bankid);

            for (int c = 0; c < branch_dataTable.Rows.Count; c++)
            {
                cbBranch.Items.Add(branch_dataTable[c].branchname);
                htBranches.Add(branch_dataTable[c].branchid, c);
            }
            htBranches.Add(0, -1);
        }

        /// <summary>
        /// Rebuilds the bank combo and its id lookup in row order. The row at index c gets combo
        /// index c.
        /// </summary>
        private void LoadBank()
        {
            cbBank.Items.Clear();
            htBanks.Clear();
            bank_dataTable = bank_adapter.GetDataByUserID(observer.UserID);

            for (int c = 0; c < bank_dataTable.Rows.Count; c++)
            {
                cbBank.Items.Add(bank_dataTable[c].bankname);
                htBanks.Add(bank_dataTable[c].bankid, c);
            }
            htBanks.Add(0, -1);
        }

        private void LoadCategory()
        {
            cbCategory.Items.Clear();
            htACCategories.Clear();
            htACTypes.Clear();
            cat_dataTable = cat_adapter.GetDataByUserID(observer.UserID);
            for (int c = 0; c < cat_dataTable.Rows.Count; c++)
            {
                cbCategory.Items.Add(cat_dataTable[c].categoryname);
                htACCategories.Add(cat_dataTable[c].categoryid, c);
                htACTypes.Add(cat_dataTable[c].categoryid, cat_dataTable[c].type);
            }
            htACCategories.Add(0, -1);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCAccountView());
        }

        private void btnBrowseBank_Click(object sender, EventArgs e)
        {
            int bankid = 0;
            // A bank id of 0 means no bank is selected, so the dialog starts without a bank.
            if (cbBank.Items.Count > 0 && cbBank.SelectedIndex > -1)
            {
                bankid = bank_dataTable[cbBank.SelectedIndex].bankid;
            }

            using (frmBank frm = new frmBank(bankid))
            {
                frm.ShowDialog();
                // Reloads and reselects only when the dialog returns a different positive bank id.
                // Selecting the bank then reloads its branches through the change handler.
                if (frm.BankID > 0 && frm.BankID != bankid)
                {
                    LoadBank();
                    cbBank.SelectedIndex = (int)htBanks[frm.BankID];
                }
            }
        }

        private void btnBrowseBranch_Click(object sender, EventArgs e)
        {
            int branchid = 0;
            frmBranch frm;
            // With a branch selected, the dialog opens on that branch. Otherwise a bank is
            // required, and its id is passed as a string to the other frmBranch constructor.
            if (cbBranch.Items.Count > 0 && cbBranch.SelectedIndex > -1)
            {
                branchid = branch_dataTable[cbBranch.SelectedIndex].branchid;
                frm = new frmBranch(branchid);
            }
            else
            {
                if (cbBank.SelectedIndex < 0)
                {
                    MessageBox.Show(xct.GetErrorMessage(this.Name, "bank_branch_empty"), xct.GetErrorCaption(this.Name, "bank_branch_empty"));
                    return;
                }
                frm = new frmBranch(bank_dataTable[cbBank.SelectedIndex].bankid.ToString());
            }

            using (frm)
            {
                frm.ShowDialog();
                if (frm.BranchID > 0)
                {
                    // Reloads the branches of the current bank so that the returned branch id can
                    // be found in the fresh lookup and selected.
                    LoadBranch(bank_dataTable[cbBank.SelectedIndex].bankid);
                    cbBranch.SelectedIndex = (int)htBranches[frm.BranchID];
                }
            }
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            // The view switches only when the save succeeds. On any failure the user stays on this
            // form with the message already shown.
            if (Add_Update_Account_Info() == true)
            {
                observer.NotifyEnter(new UCAccountView());
            }
        }

        private bool Add_Update_Account_Info()
        {
            if (tbAccountName.Text == "")
            {
                MessageBox.Show(xct.GetErrorMessage(this.Name, "name_empty"), xct.GetErrorCaption(this.Name, "name_empty"));
                return false;
            }

            int bankID = 0;
            int branchID = 0;
            // Reads the category row by combo index, which works only because LoadCategory adds
            // items in row order.
            int categoryID = cat_dataTable[cbCategory.SelectedIndex].categoryid;
            int accType = (int)htACTypes[categoryID];

            // Type 0 is the only case that needs a bank and a branch. Every other type keeps both
            // ids at 0.
            switch (accType)
            {
                case 0:
                    if (cbBank.SelectedIndex > -1 && cbBranch.SelectedIndex > -1)
                    {
                        bankID = bank_dataTable[cbBank.SelectedIndex].bankid;
                        branchID = branch_dataTable[cbBranch.SelectedIndex].branchid;
                    }
                    else
                    {
                        MessageBox.Show(xct.GetErrorMessage(this.Name, "bank_branch_empty"), xct.GetErrorCaption(this.Name, "bank_branch_empty"));
                        return false;
                    }
                    break;
            }

            if (accountID != 0)
            {
                if (UpdateAccountInformation(categoryID, bankID, branchID))
                {	// Update the record
                    return true;
                }
                else
                {
                    MessageBox.Show(xct.GetErrorMessage(this.Name, "failed_update"), xct.GetErrorCaption(this.Name, "failed_update"));
                    return false;
                }
            }
            // With no existing account id, nothing is saved and false keeps the form open.
            return false;
        }

        private bool UpdateAccountInformation(int cat_id, int bank_id, int branch_id)
        {
            int rowsAffected = 0;
            decimal updateBalance = 0;

            // Compares the stored balance with the new one. For example, stored 100 and entered 80
            // give +20, recorded as an Expense of 20. Stored 100 and entered 130 give -30,
            // recorded as an Income of 30.
            decimal accountbalance = acc_dataTable[0].balance;
            updateBalance = accountbalance - previousBalance;

            if (updateBalance != 0)
            {
                int payee = -1;
                int transType = 0;
                if (updateBalance > 0)
                {
                    transType = (int)TransactionType.Expense;
                }
                else
                {
                    transType = (int)TransactionType.Income;
                }

                // The balance read for payee -1 is stored with the transaction as its last
                // balance.
                decimal lastBalance = account_adapter.GetBalance(payee).Value;

                if (updateBalance < 0)
                {
                    updateBalance = updateBalance * -1;
                }

                transactionsTableAdapter tadapter = new transactionsTableAdapter();
                // Records the transaction for today with the absolute difference and the new
                // balance. The new row's id is then read back so that one split can be attached to
                // it.
                tadapter.InsertQuery(observer.UserID, transType, accountID, payee, updateBalance, "", "", true, 0, false, false, false, DateTime.Now.Date, previousBalance, lastBalance, 0);
                int transaction_id = tadapter.GetLastInsertId(observer.UserID).Value;

                splitsTableAdapter sadapter = new splitsTableAdapter();
                sadapter.InsertQuery(UCTransaction.DEFAULTVALUE, updateBalance, "", transaction_id);
            }

            // The account row gets the new balance (`previousBalance`). If no row is updated,
            // false is returned and the caller shows the "failed_update" message.
            rowsAffected = account_adapter.UpdateAccountInfo(tbAccountName.Text, previousBalance, cat_id, bank_id, branch_id, tbAccountNumber.Text, 0, accountID);
            if (rowsAffected == 0)
            {
                return false;
            }
            return true;
        }

        private void tbAmount_TextChanged(object sender, EventArgs e)
        {
            // Empty text counts as a balance of 0. If the text cannot be parsed, a message is
            // shown and the last valid balance is kept.
            if (tbAmount.Text == "")
            {
                previousBalance = 0;
                return;
            }
            try
            {
                previousBalance = Convert.ToDecimal(tbAmount.Text);
            }
            catch
            {
                MessageBox.Show(xct.GetErrorMessage(this.Name, "invalid_amount"), xct.GetErrorCaption(this.Name, "invalid_amount"));
            }
        }

        private void cbBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Each bank change reloads the branch list for the newly selected bank's row, which
            // clears any earlier branch selection.
            LoadBranch(bank_dataTable[cb.SelectedIndex].bankid);
        }
    }
}
