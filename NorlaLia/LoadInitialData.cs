/*
 * Seeds a user's data by copying rows from the sample template tables (the smp adapters) into the
 * user's own tables, with each new row tagged with userid. The steps run in a fixed order: account
 * categories, contact groups, banks with branches, categories with subcategories, then sample
 * accounts only when requested. The order matters because CreateAccountCategories records the
 * bank, cash and asset category ids and CreateBankBranch records the first bank and branch ids,
 * and CreateSampleAccounts reads all five. The two LoadSampleData overloads run the same sequence
 * and differ only in how they show progress.
 */
using System;
using NorlaLia.personalDataSetTableAdapters;
using System.Data;
using System.Windows.Forms;

namespace NorlaLia
{
    public class LoadInitialData
    {
        private int userid = 0;
        private categoriesTableAdapter taCategories;
        private banksTableAdapter taBanks;
        private branchesTableAdapter taBranches;
        private accountcategoriesTableAdapter taAccCategories;
        private groupsTableAdapter taGroups;

        /// <summary>
        /// Set by the constructor; when false, the sample-account step is skipped.
        /// </summary>
        private bool isLoadSampleData;

        private smpaccategoriesTableAdapter smp_taAccCategories;
        private smpbanksTableAdapter smp_taBanks;
        private smpbranchesTableAdapter smp_taBranches;
        private smpgroupsTableAdapter smp_taGroups;
        private smpcategoriesTableAdapter smp_taCategories;
        private smpsubcategoriesTableAdapter smp_taSubcategories;

        /// <summary>
        /// Category ids filled in by CreateAccountCategories; -1 means no category of that type was
        /// found, and the matching sample accounts are then not created.
        /// </summary>
        private int bank = -1;
        private int cash = -1;
        private int asset = -1;

        /// <summary>
        /// First bank and first branch created for this user; they stay 0 until CreateBankBranch
        /// assigns them, and the sample bank account links to them.
        /// </summary>
        private int mybankid;
        private int mybranchid;

        /// <param name="userid"></param>
        /// <param name="loadsampledata">true to also create sample accounts</param>
        public LoadInitialData(int userid, bool loadsampledata)
        {
            this.userid = userid;
            this.isLoadSampleData = loadsampledata;
        }

        /// <summary>
        /// Moves the wait form's bar to 10, 30, 50, 70 and finally 100 as each step finishes, and
        /// returns true once all steps have run.
        /// </summary>
        public bool LoadSampleData(frmUserWait frmWait)
        {
            CreateAccountCategories();
            frmWait.UpdateProgressBar(10);
            CreateContactGroup();
            frmWait.UpdateProgressBar(30);
            CreateBankBranch();
            frmWait.UpdateProgressBar(50);
            CreateCategories();
            frmWait.UpdateProgressBar(70);
            if (this.isLoadSampleData)
            {
                CreateSampleAccounts();
            }
            frmWait.UpdateProgressBar(100);
            return true;
        }

        public bool LoadSampleData(ProgressBar pbar, Label lbl)
        {
            // The bar runs from 1 to 5 in steps of 1. The else branch calls PerformStep too, so
            // both paths call PerformStep five times.
            pbar.Minimum = 1; pbar.Maximum = 5;
            pbar.Value = 1; pbar.Step = 1;

            lbl.Text = "Creating account categories";
            CreateAccountCategories();
            pbar.PerformStep();
            lbl.Text = "Creating contact groups"; CreateContactGroup();
            pbar.PerformStep();
            lbl.Text = "Creating banks and branches"; CreateBankBranch();
            pbar.PerformStep();
            lbl.Text = "Creating categories"; CreateCategories();
            pbar.PerformStep();
            if (this.isLoadSampleData)
            {
                lbl.Text = "Creaing sample accounts"; CreateSampleAccounts();
                pbar.PerformStep();
            }
            else
            {
                pbar.PerformStep();
            }

            
            return true;
        }

        private void CreateSampleAccounts() 
        {
            // Every account gets today's date. Only the bank account carries mybankid and
            // mybranchid, and the cash and asset accounts pass 0 in those places.
            accountsTableAdapter taAccounts = new accountsTableAdapter();
            
            if(bank > -1)
                taAccounts.Insert("My Bank Account", 0, bank, 
                    System.DateTime.Now.Date, null, 0, mybankid, true, false, userid, mybranchid, "");
            if(cash > -1)
                taAccounts.Insert("Cash in hand", 0, cash, 
                    System.DateTime.Now.Date, null, 0, 0, true, false, userid, 0, "");
            if (asset > -1)
            {
                taAccounts.Insert("Household", 0, asset, 
                    System.DateTime.Now.Date, null, 0,0, true, false, 
                    userid, 0, "");
                taAccounts.Insert("Land Properties", 0, asset, 
                    System.DateTime.Now.Date, null, 0, 0, true, false, 
                    userid, 0, "");
                taAccounts.Insert("Electronics", 0, asset,
                    System.DateTime.Now.Date, null, 0, 0, true, false,
                    userid, 0, "");
                taAccounts.Insert("Other Assets", 0, asset, 
                    System.DateTime.Now.Date, null, 0, 0, true, false,
                    userid, 0, "");
            }

        }

        private void CreateCategories()
        {
            taCategories = new categoriesTableAdapter();
            smp_taCategories = new smpcategoriesTableAdapter();
            smp_taSubcategories = new smpsubcategoriesTableAdapter();

            personalDataSet.smpcategoriesDataTable dTCategories =
                smp_taCategories.GetData();

            if (dTCategories != null)
            {
                for (int i = 0; i < dTCategories.Rows.Count; i++)
                {
                    int cat = 0;
                    // The top-level category is inserted with parent 0. If a row was added, its id
                    // is read back as the user's highest category id of that type, so no other
                    // insert of that type may run in between.
                    if (taCategories.InsertQuery(dTCategories[i].categoryname, "",
                        dTCategories[i].type, userid, 0, dTCategories[i].numerictype) > 0)
                    {
                        cat = taCategories.GetMaxCategoryID(userid, dTCategories[i].type).Value;
                    }
                    // If the insert added no row, cat stays 0 and the subcategories of this
                    // template are skipped.
                    if (cat != 0)
                    {
                        // The new category becomes its own parent: if its id is 57, its parent is
                        // 57, and its subcategories below are then inserted with parent 57.
                        taCategories.SetParentID(cat, cat);
                        // Subcategories are looked up by the template category's id rather than
                        // the new one, and they take the parent's type and numerictype.
                        personalDataSet.smpsubcategoriesDataTable dTSubCat =
                            smp_taSubcategories.GetDataByParentID(dTCategories[i].categoryid);
                        if (dTSubCat != null)
                        {
                            for (int j = 0; j < dTSubCat.Rows.Count; j++)
                            {
                                taCategories.InsertQuery(dTSubCat[j].subname, dTSubCat[j].description,
                                    dTCategories[i].type, userid, cat, dTCategories[i].numerictype);
                            }
                        }
                    }
                }
            }
        }

        private void CreateBankBranch()
        {
            taBanks = new banksTableAdapter();
            taBranches = new branchesTableAdapter();
            smp_taBanks = new smpbanksTableAdapter();
            smp_taBranches = new smpbranchesTableAdapter();

            personalDataSet.smpbanksDataTable dTBanks = smp_taBanks.GetData();
            personalDataSet.smpbranchesDataTable dTBranches = smp_taBranches.GetData();

            if(dTBanks != null)
            {
                for (int i = 0; i < dTBanks.Rows.Count; i++)
                {
                    if (taBanks.Insert(dTBanks[i].bankname, dTBanks[i].description, 
                        dTBanks[i].website, dTBanks[i].country, false, userid) > 0)
                    {
                        int bid = 0;
                        // The new bank's id is read back as the user's highest bank id.
                        bid = taBanks.GetMaxBankID(userid).Value;
                        if (dTBranches != null && bid > 0)
                        {
                            // Keeps only the first bank created. mybranchid likewise keeps the
                            // first branch created under that bank.
                            if (this.mybankid <= 0) this.mybankid = bid;
                            // Every template branch is copied under every new bank, so 2 banks and
                            // 3 branches give 6 branch rows, with the five leading fields left
                            // empty.
                            for (int j = 0; j < dTBranches.Rows.Count; j++)
                            {
                                taBranches.Insert("", "", "", "", "",
                                    dTBranches[j].branchname, userid, bid, false);
                                if (mybranchid <= 0)
                                    mybranchid = taBranches.GetMaxBranchID(userid).Value;
                            }
                        }
                    }
                }
            }
        }

        private void CreateContactGroup()
        {
            taGroups = new groupsTableAdapter();
            smp_taGroups = new smpgroupsTableAdapter();

            personalDataSet.smpgroupsDataTable dTGroups = smp_taGroups.GetData();

            if (dTGroups != null)
            {
                for (int i = 0; i < dTGroups.Rows.Count; i++)
                {
                    // Copies each template group's name and color for this user.
                    taGroups.Insert(dTGroups[i].groupname, userid, dTGroups[i].color);
                }
            }
        }

        private void CreateAccountCategories()
        {
            taAccCategories = new accountcategoriesTableAdapter();
            smp_taAccCategories = new smpaccategoriesTableAdapter();

            personalDataSet.smpaccategoriesDataTable dtAccCategories = 
                smp_taAccCategories.GetData();

            if (dtAccCategories != null)
            {
                int i;
                for (i = 0; i < dtAccCategories.Rows.Count; i++)
                {
                    // A failed insert shows its message and the loop goes on with the next
                    // template row, so one bad row does not stop the rest.
                    try
                    {
                        taAccCategories.Insert(dtAccCategories[i].categoryname,
                            dtAccCategories[i].description, userid, dtAccCategories[i].type, true);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Error!");
                    }
                }

                personalDataSet.accountcategoriesDataTable dt = null;

                // Takes the first category of type 0, 3 and 1 for this user as the bank, asset and
                // cash categories. A type with no rows leaves its field at -1.
                dt = taAccCategories.GetDataByTypeUserID(0, userid);
                if (dt != null && dt.Rows.Count > 0) this.bank = dt[0].categoryid;

                dt = taAccCategories.GetDataByTypeUserID(3, userid);
                if (dt != null && dt.Rows.Count > 0) this.asset = dt[0].categoryid;

                dt = taAccCategories.GetDataByTypeUserID(1, userid);
                if (dt != null && dt.Rows.Count > 0) this.cash = dt[0].categoryid;
            }

        }
    }
}
