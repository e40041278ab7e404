/*
 * Wraps the personalDataSet tables in adapters. Each method builds one SQL string and hands it,
 * with its values in placeholder order, to Fill, Execute or Scalar from TableAdapterBase. Table
 * reads return a fresh typed DataTable per call. Several deletes only set an isdelete or isdeleted
 * flag that the reads then filter out, while splits, reminders and credit cards also have real
 * DELETEs. New ids are read back after an insert with a MAX query on the user's rows, so the
 * insert has to run first. Tree and lookup queries add Int32 alias columns through
 * AdapterColumns.Int before filling. The transaction balance updates shift the running balances of
 * the rows that come after a given one.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace NorlaLia.personalDataSetTableAdapters
{
    /// <summary>
    /// The table adapters of personalDataSet: one class per table or query, each method one query
    /// with its values bound in order to the "?" placeholders. Running balances (frombalance,
    /// tobalance) hold an account's balance before the row; the rows "after" a row are those with a
    /// later transactiondate, or the same date and a higher transactionid.
    /// </summary>
    internal static class AdapterColumns
    {
        /// <summary>
        /// Adds the named alias columns as Int32 before Fill, so that the code's (int) unboxing of
        /// SQLite's Int64 values works.
        /// </summary>
        public static T Int<T>(T table, params string[] names) where T : DataTable
        {
            // Only names not yet in the table are added. A column the dataset already defines
            // keeps its own type, and a repeated name does no harm.
            foreach (string name in names)
            {
                if (!table.Columns.Contains(name))
                {
                    table.Columns.Add(name, typeof(int));
                }
            }
            // The same table comes back, so a call can wrap the constructor inline, as GetAccounts
            // and GetCategories do.
            return table;
        }
    }

    public partial class accountsTableAdapter : TableAdapterBase
    {
        private personalDataSet.accountsDataTable Get(string sql, params object[] values)
        {
            personalDataSet.accountsDataTable t = new personalDataSet.accountsDataTable();
            Fill(t, sql, values);
            return t;
        }

        /// <summary>The user's own active accounts (the "from" side of a transaction).</summary>
        public personalDataSet.accountsDataTable GetMyAccounts(int userid)
        {
            // A contactid of 0 marks the user's own accounts and a non-zero one marks a payee's.
            // Only accounts that are neither deleted nor closed (isactive = 0) are listed.
            return Get("SELECT * FROM accounts WHERE userid = ? AND contactid = 0 AND isdeleted = 0 AND isactive = 1 ORDER BY accountname", userid);
        }

        public personalDataSet.accountsDataTable GetDataByAccountID(int accountid)
        {
            // There is no isdeleted or isactive test, so deleted and closed accounts are found
            // too.
            return Get("SELECT * FROM accounts WHERE accountid = ?", accountid);
        }

        public int UpdateAccountName(string accountname, int accountid)
        {
            return Execute("UPDATE accounts SET accountname = ? WHERE accountid = ?", accountname, accountid);
        }

        /// <summary>Every account of the user (own, payee, deleted) and the "no payee" account: the id-to-name lookup.</summary>
        public personalDataSet.accountsDataTable GetAllAccountsZ(int userid)
        {
            return Get("SELECT * FROM accounts WHERE userid = ? OR accountid = -1", userid);
        }

        public personalDataSet.accountsDataTable GetDataByAccountType(int userid, int type)
        {
            // The join keeps only accounts whose categoryid has a row in accountcategories. type
            // is the category's integer type, not a column of the account.
            return Get("SELECT accounts.* FROM accounts INNER JOIN accountcategories ON accounts.categoryid = accountcategories.categoryid WHERE accounts.userid = ? AND accountcategories.type = ? AND accounts.isdeleted = 0 AND accounts.isactive = 1 ORDER BY accounts.accountname", userid, type);
        }

        public int UpdateBalance(decimal balance, int accountid)
        {
            // Overwrites the stored balance, whereas ChangeBalance adds to it.
            return Execute("UPDATE accounts SET balance = ? WHERE accountid = ?", balance, accountid);
        }

        public int Insert(string accountname, decimal balance, int categoryid, DateTime openingdate, DateTime? closingdate, int contactid, int bankid, bool isactive, bool isdeleted, int userid, int branchid, string accountno)
        {
            // Twelve values are bound in column order. closingdate is nullable for an account that
            // is still open.
            return Execute("INSERT INTO accounts (accountname, balance, categoryid, openingdate, closingdate, contactid, bankid, isactive, isdeleted, userid, branchid, accountno) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                accountname, balance, categoryid, openingdate, closingdate, contactid, bankid, isactive, isdeleted, userid, branchid, accountno);
        }

        public int? GetMaxAccountIDByUserID(int userid)
        {
            // Read right after Insert, this yields the new account's id as long as that row holds
            // the user's highest accountid. A user with no accounts makes MAX return SQL NULL.
            return ToInt(Scalar("SELECT MAX(accountid) FROM accounts WHERE userid = ?", userid));
        }

        public decimal? GetBalance(int accountid)
        {
            return ToDecimal(Scalar("SELECT balance FROM accounts WHERE accountid = ?", accountid));
        }

        /// <summary>Adds amount to the balance.</summary>
        public int ChangeBalance(decimal amount, int accountid)
        {
            // The addition happens inside the UPDATE, so the old balance is never read into code,
            // and a negative amount lowers it. Example: a balance of 100 with an amount of -30
            // leaves 70.
            return Execute("UPDATE accounts SET balance = balance + ? WHERE accountid = ?", amount, accountid);
        }

        public personalDataSet.accountsDataTable GetAccountsByUserID(int userid)
        {
            // Unlike GetMyAccounts there is no isactive test, so closed own accounts are included.
            return Get("SELECT * FROM accounts WHERE userid = ? AND contactid = 0 AND isdeleted = 0 ORDER BY accountname", userid);
        }

        /// <summary>The user's payee (contact) accounts.</summary>
        public personalDataSet.accountsDataTable GetContactAccounts(int userid)
        {
            // Closed payee accounts stay in the list because isactive is not tested.
            return Get("SELECT * FROM accounts WHERE userid = ? AND contactid <> 0 AND isdeleted = 0 ORDER BY accountname", userid);
        }

        public string GetAccountNameByID(int accountid)
        {
            return (string)Scalar("SELECT accountname FROM accounts WHERE accountid = ?", accountid);
        }

        public int UpdateDelete(bool isdeleted, int accountid)
        {
            // Sets or clears the flag that the account lists test with isdeleted = 0. The row
            // itself stays, and its transactions are untouched; DeleteByAccountID flags those.
            return Execute("UPDATE accounts SET isdeleted = ? WHERE accountid = ?", isdeleted, accountid);
        }

        /// <summary>The caller passes true for "closed": the account stops being active.</summary>
        public int CloseAccount(DateTime closingdate, bool isclosed, int accountid)
        {
            // closingdate is written either way. Passing false makes isactive true again while
            // still storing the new date.
            return Execute("UPDATE accounts SET closingdate = ?, isactive = NOT ? WHERE accountid = ?", closingdate, isclosed, accountid);
        }

        /// <summary>The account tree: own open accounts (a closed one leaves it) with their category name, level0 = category, level1 = account.</summary>
        public personalDataSet.accountsDataTable GetAccounts(int userid)
        {
            // level0 and level1 are aliases of categoryid and accountid and get Int32 columns
            // first. Sorting by category type, then categoryid, then name keeps each category's
            // accounts together under one level0 value, and categoryname comes from the joined
            // category.
            personalDataSet.accountsDataTable t = AdapterColumns.Int(new personalDataSet.accountsDataTable(), "level0", "level1");
            Fill(t, "SELECT accounts.*, accountcategories.categoryname, accounts.categoryid AS level0, accounts.accountid AS level1 FROM accounts INNER JOIN accountcategories ON accounts.categoryid = accountcategories.categoryid WHERE accounts.userid = ? AND accounts.contactid = 0 AND accounts.isdeleted = 0 AND accounts.isactive = 1 ORDER BY accountcategories.type, accounts.categoryid, accounts.accountname", userid);
            return t;
        }

        public personalDataSet.accountsDataTable GetContactAccountIDNameByUserID(int userid)
        {
            // The aliases id and name give generic key and caption columns. Only id needs an Int32
            // column, since name is text.
            personalDataSet.accountsDataTable t = AdapterColumns.Int(new personalDataSet.accountsDataTable(), "id");
            Fill(t, "SELECT accounts.*, accountid AS id, accountname AS name FROM accounts WHERE userid = ? AND contactid <> 0 AND isdeleted = 0 ORDER BY accountname", userid);
            return t;
        }

        public personalDataSet.accountsDataTable GetAccountIDNameByUserID(int userid)
        {
            personalDataSet.accountsDataTable t = AdapterColumns.Int(new personalDataSet.accountsDataTable(), "id");
            // Same shape as GetContactAccountIDNameByUserID, but for own accounts (contactid = 0),
            // closed ones included.
            Fill(t, "SELECT accounts.*, accountid AS id, accountname AS name FROM accounts WHERE userid = ? AND contactid = 0 AND isdeleted = 0 ORDER BY accountname", userid);
            return t;
        }

        public int? GetTotalCreditAccountsByUserID(int categoryid, int userid)
        {
            // Counts the undeleted accounts in the category, closed and payee ones included. COUNT
            // gives 0, not NULL, when none match.
            return ToInt(Scalar("SELECT COUNT(*) FROM accounts WHERE categoryid = ? AND userid = ? AND isdeleted = 0", categoryid, userid));
        }

        public int UpdateAccountInfo(string accountname, decimal balance, int categoryid, int bankid, int branchid, string accountno, int contactid, int accountid)
        {
            // Rewrites the editable fields only; openingdate, closingdate, isactive and isdeleted
            // keep their values. Values bind in the order of the SET list, with accountid last.
            return Execute("UPDATE accounts SET accountname = ?, balance = ?, categoryid = ?, bankid = ?, branchid = ?, accountno = ?, contactid = ? WHERE accountid = ?",
                accountname, balance, categoryid, bankid, branchid, accountno, contactid, accountid);
        }

        public int Update(personalDataSet.accountsRow row)
        {
            return UpdateRows("accounts", "accountid", row);
        }
    }

    public partial class accountcategoriesTableAdapter : TableAdapterBase
    {
        private personalDataSet.accountcategoriesDataTable Get(string sql, params object[] values)
        {
            personalDataSet.accountcategoriesDataTable t = new personalDataSet.accountcategoriesDataTable();
            Fill(t, sql, values);
            return t;
        }

        public int Insert(string categoryname, string description, int userid, int type, bool isactive)
        {
            // type is an integer here and is matched by GetDataByTypeUserID and by
            // accountsTableAdapter.GetDataByAccountType.
            return Execute("INSERT INTO accountcategories (categoryname, description, userid, type, isactive) VALUES (?, ?, ?, ?, ?)",
                categoryname, description, userid, type, isactive);
        }

        public personalDataSet.accountcategoriesDataTable GetDataByTypeUserID(int type, int userid)
        {
            // isactive is not tested, so inactive categories are listed too.
            return Get("SELECT * FROM accountcategories WHERE type = ? AND userid = ? ORDER BY categoryid", type, userid);
        }

        public personalDataSet.accountcategoriesDataTable GetDataByUserID(int userid)
        {
            return Get("SELECT * FROM accountcategories WHERE userid = ? ORDER BY categoryid", userid);
        }

        public personalDataSet.accountcategoriesDataTable GetDataByCategoryID(int categoryid)
        {
            return Get("SELECT * FROM accountcategories WHERE categoryid = ?", categoryid);
        }
    }

    public partial class banksTableAdapter : TableAdapterBase
    {
        public int Insert(string bankname, string description, string website, string country, bool isdelete, int userid)
        {
            return Execute("INSERT INTO banks (bankname, description, website, country, isdelete, userid) VALUES (?, ?, ?, ?, ?, ?)",
                bankname, description, website, country, isdelete, userid);
        }

        public int? GetMaxBankID(int userid)
        {
            // Called after Insert, MAX over the user's banks gives the new bankid, which is the
            // value branchesTableAdapter.Insert takes as bankid.
            return ToInt(Scalar("SELECT MAX(bankid) FROM banks WHERE userid = ?", userid));
        }

        public personalDataSet.banksDataTable GetDataByUserID(int userid)
        {
            personalDataSet.banksDataTable t = new personalDataSet.banksDataTable();
            // Only banks with isdelete = 0, sorted by name.
            Fill(t, "SELECT * FROM banks WHERE userid = ? AND isdelete = 0 ORDER BY bankname", userid);
            return t;
        }
    }

    public partial class branchesTableAdapter : TableAdapterBase
    {
        public int Insert(string address, string city, string telephone, string email, string fax, string branchname, int userid, int bankid, bool isdelete)
        {
            // The parameters start with address, put branchname sixth and place email before fax,
            // unlike UpdateBranch. All of these are strings bound by position, so a swapped
            // argument still compiles.
            return Execute("INSERT INTO branches (address, city, telephone, email, fax, branchname, userid, bankid, isdelete) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                address, city, telephone, email, fax, branchname, userid, bankid, isdelete);
        }

        public int? GetMaxBranchID(int userid)
        {
            // Follows the same MAX-after-insert rule as GetMaxBankID, limited to the user's
            // branches.
            return ToInt(Scalar("SELECT MAX(branchid) FROM branches WHERE userid = ?", userid));
        }

        public personalDataSet.branchesDataTable GetDataByUserID(int userid)
        {
            personalDataSet.branchesDataTable t = new personalDataSet.branchesDataTable();
            Fill(t, "SELECT * FROM branches WHERE userid = ? AND isdelete = 0 ORDER BY branchname", userid);
            return t;
        }

        public personalDataSet.branchesDataTable GetDataByUserIDBankID(int userid, int bankid)
        {
            personalDataSet.branchesDataTable t = new personalDataSet.branchesDataTable();
            // Returns the user's undeleted branches of one bank. A bankid with no branches gives
            // an empty table.
            Fill(t, "SELECT * FROM branches WHERE userid = ? AND bankid = ? AND isdelete = 0 ORDER BY branchname", userid, bankid);
            return t;
        }
    }

    public partial class categoriesTableAdapter : TableAdapterBase
    {
        /// <summary>Parents first, each followed by its sub-categories.</summary>
        private const string ParentFirst = " ORDER BY parentid, ABS(parentid - categoryid), categoryid";

        /// <summary>
        /// Shared by the category reads: a new table per call, filled with the given SQL and
        /// values.
        /// </summary>
        private personalDataSet.categoriesDataTable Get(string sql, params object[] values)
        {
            personalDataSet.categoriesDataTable t = new personalDataSet.categoriesDataTable();
            Fill(t, sql, values);
            return t;
        }

        /// <summary>Every category of the user, deleted ones too: the id-to-name lookup.</summary>
        public personalDataSet.categoriesDataTable GetAllCategoriesZ(int userid)
        {
            return Get("SELECT * FROM categories WHERE userid = ?", userid);
        }

        public string GetCategoryType(int categoryid)
        {
            // Returns the type string stored when the category was inserted.
            return (string)Scalar("SELECT type FROM categories WHERE categoryid = ?", categoryid);
        }

        /// <summary>Marks a category and its sub-categories.</summary>
        public int UpdateIsDelete(bool isdelete, int categoryid, int parentid)
        {
            // A row matches on its own id or on its parentid, so passing a category's own id as
            // parentid also reaches its children. A top category, being its own parent, matches
            // both tests.
            return Execute("UPDATE categories SET isdelete = ? WHERE categoryid = ? OR parentid = ?", isdelete, categoryid, parentid);
        }

        public personalDataSet.categoriesDataTable GetDataByUserID(int userid, string type)
        {
            // ParentFirst sorts by parentid, then by distance from the parent. A top category is
            // its own parent, so its ABS value is 0 and it leads its group. Example: 5, 8 and 6,
            // all with parent 5, come out as 5, 6, 8.
            return Get("SELECT * FROM categories WHERE userid = ? AND type = ? AND isdelete = 0" + ParentFirst, userid, type);
        }

        public personalDataSet.categoriesDataTable GetAllCategories(int userid)
        {
            // Returns all types together. Rows are grouped by parentid alone, so the groups of
            // different types interleave by parent id.
            return Get("SELECT * FROM categories WHERE userid = ? AND isdelete = 0" + ParentFirst, userid);
        }

        public int InsertQuery(string categoryname, string description, string type, int userid, int parentid, int numerictype)
        {
            // parentid is 0 for a top category until InsertCategory sets it to the new id, and
            // isdelete always starts at 0.
            return Execute("INSERT INTO categories (categoryname, description, type, userid, parentid, isdelete, numerictype) VALUES (?, ?, ?, ?, ?, 0, ?)",
                categoryname, description, type, userid, parentid, numerictype);
        }

        public int? GetMaxCategoryID(int userid, string type)
        {
            // Limited to the user and the type, so the category just inserted is found. When
            // nothing matches, MAX gives SQL NULL.
            return ToInt(Scalar("SELECT MAX(categoryid) FROM categories WHERE userid = ? AND type = ?", userid, type));
        }

        public int SetParentID(int parentid, int categoryid)
        {
            return Execute("UPDATE categories SET parentid = ? WHERE categoryid = ?", parentid, categoryid);
        }

        /// <summary>The category tree: level0 = parent, level1 = category.</summary>
        public personalDataSet.categoriesDataTable GetCategories(int userid, string type)
        {
            // level0 is parentid and level1 is categoryid, both as Int32. A top category's level0
            // equals its level1, and its children share that level0.
            personalDataSet.categoriesDataTable t = AdapterColumns.Int(new personalDataSet.categoriesDataTable(), "level0", "level1");
            Fill(t, "SELECT categories.*, parentid AS level0, categoryid AS level1 FROM categories WHERE userid = ? AND type = ? AND isdelete = 0" + ParentFirst, userid, type);
            return t;
        }

        public personalDataSet.categoriesDataTable GetCategoryIDNameByUserID(int userid)
        {
            personalDataSet.categoriesDataTable t = AdapterColumns.Int(new personalDataSet.categoriesDataTable(), "id");
            // type comes first as a sort key, so each type's parent-first list forms one block.
            Fill(t, "SELECT categories.*, categoryid AS id, categoryname AS name FROM categories WHERE userid = ? AND isdelete = 0 ORDER BY type, parentid, ABS(parentid - categoryid), categoryid", userid);
            return t;
        }
    }

    public partial class transactionsTableAdapter : TableAdapterBase
    {
        private personalDataSet.transactionsDataTable Get(string sql, params object[] values)
        {
            personalDataSet.transactionsDataTable t = new personalDataSet.transactionsDataTable();
            Fill(t, sql, values);
            return t;
        }

        /// <summary>One account's ledger, in running-balance order.</summary>
        public personalDataSet.transactionsDataTable GetTransactionsByAccountID(int userid, DateTime start, DateTime end, int accountid)
        {
            // Only rows with the account on the from side are returned, with dates inclusive at
            // both ends. Sorting by date and then id follows the running-balance order, and there
            // is no type test.
            return Get("SELECT * FROM transactions WHERE userid = ? AND transactiondate >= ? AND transactiondate <= ? AND fromaccountid = ? AND isdelete = 0 AND istemplate = 0 ORDER BY transactiondate, transactionid",
                userid, start, end, accountid);
        }

        /// <summary>The transaction list; a transfer shows once (its second row, type 4, is left out).
        /// categoryid (of its first split) is the column the list's category filter tests.</summary>
        public personalDataSet.transactionsDataTable GetTransactions(int userid, DateTime start, DateTime end)
        {
            // categoryid is not a transactions column, so it is added as Int32 first. MIN takes
            // the lowest categoryid among the transaction's splits, and a transaction without
            // splits gets NULL.
            personalDataSet.transactionsDataTable t = AdapterColumns.Int(new personalDataSet.transactionsDataTable(), "categoryid");
            Fill(t, "SELECT *, (SELECT MIN(categoryid) FROM splits WHERE splits.transactionid = transactions.transactionid) AS categoryid FROM transactions WHERE userid = ? AND transactiondate >= ? AND transactiondate <= ? AND isdelete = 0 AND istemplate = 0 AND type <> 4 ORDER BY transactiondate, transactionid",
                userid, start, end);
            return t;
        }

        public personalDataSet.transactionsDataTable GetDataById(int transactionid)
        {
            return Get("SELECT * FROM transactions WHERE transactionid = ?", transactionid);
        }

        public personalDataSet.transactionsDataTable GetChildTransactions(int parenttransactionid)
        {
            // Skips deleted children and returns the rest in id order.
            return Get("SELECT * FROM transactions WHERE parenttransactionid = ? AND isdelete = 0 ORDER BY transactionid", parenttransactionid);
        }

        /// <summary>The account's rows after the given date, first one first: its balance before them is the balance at that date.</summary>
        public personalDataSet.transactionsDataTable GetDataByTransactionDate(DateTime date, int userid, int fromaccountid, DateTime date2, int userid2, int toaccountid)
        {
            // Both tests use a strict >, so rows on the date itself are left out; for example, a
            // date of the 10th returns rows from the 11th on. The account may be on either side,
            // and each side takes its own date, user and account values because every ? binds one
            // value.
            return Get("SELECT * FROM transactions WHERE ((transactiondate > ? AND userid = ? AND fromaccountid = ?) OR (transactiondate > ? AND userid = ? AND toaccountid = ?)) AND isdelete = 0 AND istemplate = 0 ORDER BY transactiondate, transactionid",
                date, userid, fromaccountid, date2, userid2, toaccountid);
        }

        public int InsertQuery(int userid, int type, int fromaccountid, int toaccountid, decimal amount, string chequeno, string description, bool isfixed, int percentage, bool istemplate, bool istaxable, bool paytax, DateTime transactiondate, decimal frombalance, decimal tobalance, int parenttransactionid)
        {
            // Taken once, so entrydate and lastupdate get the same timestamp.
            DateTime now = DateTime.Now;
            // The sixteen arguments plus now twice fill the eighteen placeholders, and isdelete is
            // always written as 0. frombalance and tobalance are stored exactly as passed.
            return Execute("INSERT INTO transactions (userid, type, fromaccountid, toaccountid, amount, chequeno, description, isfixed, percentage, istemplate, istaxable, paytax, transactiondate, frombalance, tobalance, parenttransactionid, entrydate, lastupdate, isdelete) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0)",
                userid, type, fromaccountid, toaccountid, amount, chequeno, description, isfixed, percentage, istemplate, istaxable, paytax, transactiondate, frombalance, tobalance, parenttransactionid, now, now);
        }

        public int? GetLastInsertId(int userid)
        {
            // Called after InsertQuery, it gives the new row's id as long as that row has the
            // user's highest transactionid.
            return ToInt(Scalar("SELECT MAX(transactionid) FROM transactions WHERE userid = ?", userid));
        }

        /// <summary>Adds amount to frombalance of the account's rows after (date, transactionid).</summary>
        public int UpdateFromBalance(decimal amount, DateTime date, int userid, int accountid, DateTime date2, int userid2, int accountid2, int transactionid)
        {
            // A row counts as after (date, transactionid) when its date is later, or the same with
            // a higher id. The date and account are passed twice because each placeholder takes
            // one value. Example: for (10th, 120), rows (10th, 121) and (12th, 100) change and
            // (10th, 119) does not. Deleted rows and templates are skipped.
            return Execute("UPDATE transactions SET frombalance = frombalance + ? WHERE ((transactiondate > ? AND userid = ? AND fromaccountid = ?) OR (transactiondate = ? AND userid = ? AND fromaccountid = ? AND transactionid > ?)) AND isdelete = 0 AND istemplate = 0",
                amount, date, userid, accountid, date2, userid2, accountid2, transactionid);
        }

        /// <summary>Adds amount to tobalance of the account's rows after (date, transactionid).</summary>
        public int UpdateToBalance(decimal amount, DateTime date, int userid, int accountid, DateTime date2, int userid2, int accountid2, int transactionid)
        {
            // Applies the same rule as UpdateFromBalance to the to side. Only rows whose
            // toaccountid is the account move, so reaching the rows where an account appears on
            // either side takes both calls.
            return Execute("UPDATE transactions SET tobalance = tobalance + ? WHERE ((transactiondate > ? AND userid = ? AND toaccountid = ?) OR (transactiondate = ? AND userid = ? AND toaccountid = ? AND transactionid > ?)) AND isdelete = 0 AND istemplate = 0",
                amount, date, userid, accountid, date2, userid2, accountid2, transactionid);
        }

        public int UpdateByTransactionId(DateTime lastupdate, int type, decimal amount, string chequeno, string description, int fromaccountid, int toaccountid, int transactionid)
        {
            // transactiondate, the balances, the flags and the parent link are not touched. The
            // running balances of this row and of later rows stay as they were.
            return Execute("UPDATE transactions SET lastupdate = ?, type = ?, amount = ?, chequeno = ?, description = ?, fromaccountid = ?, toaccountid = ? WHERE transactionid = ?",
                lastupdate, type, amount, chequeno, description, fromaccountid, toaccountid, transactionid);
        }

        public int UpdateIsDelete(bool isdelete, int transactionid)
        {
            // The flag removes the row from the lists and from the balance updates, all of which
            // test isdelete = 0. Its splits and reminders stay.
            return Execute("UPDATE transactions SET isdelete = ? WHERE transactionid = ?", isdelete, transactionid);
        }

        /// <summary>Marks the second row (type 4) of a transfer; an "Add to Asset" child is left alone.</summary>
        public int DeleteTransferSecondTransaction(bool isdelete, int parenttransactionid)
        {
            return Execute("UPDATE transactions SET isdelete = ? WHERE parenttransactionid = ? AND type = 4", isdelete, parenttransactionid);
        }

        public int DeleteByAccountID(bool isdelete, int fromaccountid, int toaccountid)
        {
            // Matches rows with either account on either side, with no userid, date or template
            // test. Passing the same id twice flags every row that touches that account.
            return Execute("UPDATE transactions SET isdelete = ? WHERE fromaccountid = ? OR toaccountid = ?", isdelete, fromaccountid, toaccountid);
        }
    }

    public partial class splitsTableAdapter : TableAdapterBase
    {
        public personalDataSet.splitsDataTable GetDataByTransactionID(int transactionid)
        {
            personalDataSet.splitsDataTable t = new personalDataSet.splitsDataTable();
            // Sorted by splitid, the same order SplitsCategoriesTableAdapter uses.
            Fill(t, "SELECT * FROM splits WHERE transactionid = ? ORDER BY splitid", transactionid);
            return t;
        }

        public int InsertQuery(int categoryid, decimal amount, string description, int transactionid)
        {
            return Execute("INSERT INTO splits (categoryid, amount, description, transactionid) VALUES (?, ?, ?, ?)", categoryid, amount, description, transactionid);
        }

        public int DeleteByTransaction(int transactionid)
        {
            // A real DELETE, unlike the flag updates on transactions, so the rows are gone.
            return Execute("DELETE FROM splits WHERE transactionid = ?", transactionid);
        }
    }

    public partial class SplitsCategoriesTableAdapter : TableAdapterBase
    {
        public personalDataSet.SplitsCategoriesDataTable GetDataByTransactionID(int transactionid)
        {
            personalDataSet.SplitsCategoriesDataTable t = new personalDataSet.SplitsCategoriesDataTable();
            // The join adds each split's category name and parent. A split whose category row is
            // missing drops out.
            Fill(t, "SELECT splits.categoryid, categories.categoryname, splits.amount, categories.parentid FROM splits INNER JOIN categories ON splits.categoryid = categories.categoryid WHERE splits.transactionid = ? ORDER BY splits.splitid", transactionid);
            return t;
        }
    }

    public partial class remindersTableAdapter : TableAdapterBase
    {
        public int Insert(string title, DateTime ondate, bool isdelete, int transactionid, string comment, int userid, int frequencyid, int remaining)
        {
            return Execute("INSERT INTO reminders (title, ondate, isdelete, transactionid, comment, userid, frequencyid, remaining) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                title, ondate, isdelete, transactionid, comment, userid, frequencyid, remaining);
        }

        public personalDataSet.remindersDataTable GetTransactionReminder(int transactionid)
        {
            personalDataSet.remindersDataTable t = new personalDataSet.remindersDataTable();
            // Only reminders not flagged as deleted.
            Fill(t, "SELECT * FROM reminders WHERE transactionid = ? AND isdelete = 0", transactionid);
            return t;
        }

        public int DeleteById(int reminderid)
        {
            // Removes the row, whereas MarkAsDeletedByTransactionID only flags it.
            return Execute("DELETE FROM reminders WHERE reminderid = ?", reminderid);
        }

        public int MarkAsDeletedByTransactionID(bool isdelete, int transactionid)
        {
            // Flags every reminder of the transaction at once.
            return Execute("UPDATE reminders SET isdelete = ? WHERE transactionid = ?", isdelete, transactionid);
        }

        public int Update(personalDataSet.remindersRow row)
        {
            return UpdateRows("reminders", "reminderid", row);
        }
    }

    public partial class RemindersTableAdapter : TableAdapterBase
    {
        /// <summary>The user's reminders with their template transactions, soonest first.</summary>
        public personalDataSet.RemindersDataTable GetData(int userid)
        {
            personalDataSet.RemindersDataTable t = new personalDataSet.RemindersDataTable();
            // This class is separate from remindersTableAdapter; the two names differ only in
            // case. The inner join drops reminders whose transaction row is gone, but the
            // transaction's own isdelete is not tested. reminderid breaks ties between reminders
            // on the same day.
            Fill(t, "SELECT reminders.reminderid, reminders.title, reminders.ondate, reminders.remaining, reminders.frequencyid, reminders.comment, transactions.transactionid, transactions.fromaccountid, transactions.toaccountid, transactions.amount, transactions.type FROM reminders INNER JOIN transactions ON reminders.transactionid = transactions.transactionid WHERE reminders.userid = ? AND reminders.isdelete = 0 ORDER BY reminders.ondate, reminders.reminderid", userid);
            return t;
        }
    }

    public partial class frequencyTableAdapter : TableAdapterBase
    {
        public personalDataSet.frequencyDataTable GetData()
        {
            personalDataSet.frequencyDataTable t = new personalDataSet.frequencyDataTable();
            Fill(t, "SELECT * FROM frequency ORDER BY frequencyid");
            return t;
        }

        public personalDataSet.frequencyDataTable GetFrequency(int frequencyid)
        {
            personalDataSet.frequencyDataTable t = new personalDataSet.frequencyDataTable();
            Fill(t, "SELECT * FROM frequency WHERE frequencyid = ?", frequencyid);
            return t;
        }

        public string GetFrequencyName(int frequencyid)
        {
            return (string)Scalar("SELECT frequencyname FROM frequency WHERE frequencyid = ?", frequencyid);
        }
    }

    public partial class contactsTableAdapter : TableAdapterBase
    {
        public int Insert(string contactname, string website, string fax, string city, string country, string description, string nickname, string hometel1, string hometel2, string businessaddress, string homeaddress, string email1, string email2, string mobile1, DateTime birthdate, DateTime anniversarydate, int userid, string email3, bool isdelete, string mobile2, string businesstel, string businessmobile)
        {
            // Twenty-two values are bound in column order. birthdate and anniversarydate are
            // non-nullable parameters, so a date is always passed.
            return Execute("INSERT INTO contacts (contactname, website, fax, city, country, description, nickname, hometel1, hometel2, businessaddress, homeaddress, email1, email2, mobile1, birthdate, anniversarydate, userid, email3, isdelete, mobile2, businesstel, businessmobile) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                contactname, website, fax, city, country, description, nickname, hometel1, hometel2, businessaddress, homeaddress, email1, email2, mobile1, birthdate, anniversarydate, userid, email3, isdelete, mobile2, businesstel, businessmobile);
        }

        public int? GetNewlyAddedContactID(int userid)
        {
            // Gives the id of the contact just inserted, under the same MAX rule as the other
            // adapters.
            return ToInt(Scalar("SELECT MAX(contactid) FROM contacts WHERE userid = ?", userid));
        }

        /// <summary>The contact tree: level0 = group, level1 = contact, with the group's name.</summary>
        public personalDataSet.contactsDataTable GetContacts(int userid)
        {
            personalDataSet.contactsDataTable t = AdapterColumns.Int(new personalDataSet.contactsDataTable(), "level0", "level1");
            // Returns one row per contact-group link: a contact in two groups appears twice, and
            // one in no group not at all. Sorting by groupid after groupname keeps two groups of
            // the same name apart.
            Fill(t, "SELECT contacts.*, groups.groupname, contactgroups.groupid AS level0, contacts.contactid AS level1 FROM (contacts INNER JOIN contactgroups ON contacts.contactid = contactgroups.contactid) INNER JOIN groups ON contactgroups.groupid = groups.groupid WHERE contacts.userid = ? AND contacts.isdelete = 0 ORDER BY groups.groupname, contactgroups.groupid, contacts.contactname", userid);
            return t;
        }
    }

    public partial class contactgroupsTableAdapter : TableAdapterBase
    {
        public int Insert(int contactid, int groupid)
        {
            return Execute("INSERT INTO contactgroups (contactid, groupid) VALUES (?, ?)", contactid, groupid);
        }
    }

    public partial class groupsTableAdapter : TableAdapterBase
    {
        public int Insert(string groupname, int userid, string color)
        {
            return Execute("INSERT INTO groups (groupname, userid, color) VALUES (?, ?, ?)", groupname, userid, color);
        }
    }

    public partial class creditcardsTableAdapter : TableAdapterBase
    {
        public personalDataSet.creditcardsDataTable GetDataByAccountID(int cardid)
        {
            personalDataSet.creditcardsDataTable t = new personalDataSet.creditcardsDataTable();
            // The lookup key is cardid, the same column Update and DeleteByCardID use.
            Fill(t, "SELECT * FROM creditcards WHERE cardid = ?", cardid);
            return t;
        }

        public int Insert(int cardid, decimal creditlimit, DateTime statementdate, DateTime paymentduedate, string referenceno)
        {
            return Execute("INSERT INTO creditcards (cardid, creditlimit, statementdate, paymentduedate, referenceno) VALUES (?, ?, ?, ?, ?)",
                cardid, creditlimit, statementdate, paymentduedate, referenceno);
        }

        public int Update(personalDataSet.creditcardsRow row)
        {
            return UpdateRows("creditcards", "cardid", row);
        }

        public int DeleteByCardID(int cardid)
        {
            return Execute("DELETE FROM creditcards WHERE cardid = ?", cardid);
        }
    }

    public partial class infoTableAdapter : TableAdapterBase
    {
        public personalDataSet.infoDataTable GetData()
        {
            personalDataSet.infoDataTable t = new personalDataSet.infoDataTable();
            Fill(t, "SELECT * FROM info");
            return t;
        }

        public int UpdateActivation(DateTime activationdate, string activationcode, string hardwareid)
        {
            // There is no WHERE clause, so every row of info is overwritten.
            return Execute("UPDATE info SET activationdate = ?, activationcode = ?, hardwareid = ?", activationdate, activationcode, hardwareid);
        }
    }

    public partial class usersTableAdapter : TableAdapterBase
    {
    }

    public partial class smpaccategoriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The smp tables are read whole in id order; of them, only smpsubcategories is filtered,
        /// by parentid.
        /// </summary>
        public personalDataSet.smpaccategoriesDataTable GetData()
        {
            personalDataSet.smpaccategoriesDataTable t = new personalDataSet.smpaccategoriesDataTable();
            Fill(t, "SELECT * FROM smpaccategories ORDER BY categoryid");
            return t;
        }
    }

    public partial class smpbanksTableAdapter : TableAdapterBase
    {
        public personalDataSet.smpbanksDataTable GetData()
        {
            personalDataSet.smpbanksDataTable t = new personalDataSet.smpbanksDataTable();
            Fill(t, "SELECT * FROM smpbanks ORDER BY id");
            return t;
        }
    }

    public partial class smpbranchesTableAdapter : TableAdapterBase
    {
        public personalDataSet.smpbranchesDataTable GetData()
        {
            personalDataSet.smpbranchesDataTable t = new personalDataSet.smpbranchesDataTable();
            Fill(t, "SELECT * FROM smpbranches ORDER BY id");
            return t;
        }
    }

    public partial class smpgroupsTableAdapter : TableAdapterBase
    {
        public personalDataSet.smpgroupsDataTable GetData()
        {
            personalDataSet.smpgroupsDataTable t = new personalDataSet.smpgroupsDataTable();
            Fill(t, "SELECT * FROM smpgroups ORDER BY id");
            return t;
        }
    }

    public partial class smpcategoriesTableAdapter : TableAdapterBase
    {
        public personalDataSet.smpcategoriesDataTable GetData()
        {
            personalDataSet.smpcategoriesDataTable t = new personalDataSet.smpcategoriesDataTable();
            Fill(t, "SELECT * FROM smpcategories ORDER BY categoryid");
            return t;
        }
    }

    public partial class smpsubcategoriesTableAdapter : TableAdapterBase
    {
        public personalDataSet.smpsubcategoriesDataTable GetDataByParentID(int parentid)
        {
            personalDataSet.smpsubcategoriesDataTable t = new personalDataSet.smpsubcategoriesDataTable();
            Fill(t, "SELECT * FROM smpsubcategories WHERE parentid = ? ORDER BY id", parentid);
            return t;
        }
    }

    public partial class BudgetReportTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// One row per budget line: the budgeted amount and what was spent or earned in that
        /// category (its sub-categories included for a top category) within the budget's period.
        /// </summary>
        public personalDataSet.BudgetReportDataTable GetBudgetReport(int budgetid)
        {
            personalDataSet.BudgetReportDataTable t = new personalDataSet.BudgetReportDataTable();
            // The subquery runs once per budget line. It sums the split amounts whose category is
            // the line's category or has it as parent, within the budget's dates (both ends
            // inclusive), skipping deleted, template and type 4 rows, and IFNULL turns no match
            // into 0. Example: a line on category 5 with splits of 10 on 5 and of 20 and 15 on its
            // children 6 and 8 reports 45; the split on 5 counts once even though 5 is its own
            // parent.
            Fill(t, "SELECT budgetdata.categoryid, categories.parentid, budgetdata.amount AS budgetamount, budgetdata.type, categories.categoryname, " +
                "(SELECT IFNULL(SUM(splits.amount), 0) FROM (splits INNER JOIN transactions ON splits.transactionid = transactions.transactionid) INNER JOIN categories AS c ON splits.categoryid = c.categoryid " +
                "WHERE (c.categoryid = budgetdata.categoryid OR c.parentid = budgetdata.categoryid) AND transactions.isdelete = 0 AND transactions.istemplate = 0 AND transactions.type <> 4 " +
                "AND transactions.transactiondate >= budgets.startdate AND transactions.transactiondate <= budgets.enddate) AS amount " +
                "FROM (budgetdata INNER JOIN budgets ON budgetdata.budgetid = budgets.budgetid) INNER JOIN categories ON budgetdata.categoryid = categories.categoryid " +
                "WHERE budgetdata.budgetid = ? ORDER BY categories.parentid, ABS(categories.parentid - categories.categoryid), categories.categoryid", budgetid);
            return t;
        }
    }

    public partial class TransactionFilterTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The report query: one row per split of the user's transactions in the period, with the
        /// level columns the caller's Access SQL fragments compute ("... AS level0, ..."), sorted by
        /// its order fragment; filter is appended to the WHERE clause. Uncategorised splits drop out.
        /// </summary>
        public personalDataSet.TransactionFilterDataTable ReportQuery(int userid, DateTime start, DateTime end, string order, string select, string filter)
        {
            personalDataSet.TransactionFilterDataTable t = new personalDataSet.TransactionFilterDataTable();
            // Each alias written exactly as AS levelN in select gets an Int32 column; the match is
            // case-sensitive and expects a single space. Example: "categories.parentid AS level0,
            // splits.categoryid AS level1" adds level0 and level1.
            foreach (Match level in Regex.Matches(select, @"\bAS (level\d+)"))
            {
                AdapterColumns.Int(t, level.Groups[1].Value);
            }
            // filter is pasted right after istemplate = 0, so it must be empty or start with a
            // space and AND. order must be non-empty, or ORDER BY is followed directly by a comma.
            // transactionid as the last key fixes the order of ties.
            Fill(t, "SELECT transactions.transactionid, transactions.type, splits.amount, transactions.fromaccountid, transactions.toaccountid, splits.categoryid, transactions.transactiondate, " + select +
                " FROM (transactions INNER JOIN splits ON transactions.transactionid = splits.transactionid) INNER JOIN categories ON splits.categoryid = categories.categoryid" +
                " WHERE transactions.userid = ? AND transactions.transactiondate >= ? AND transactions.transactiondate <= ? AND transactions.isdelete = 0 AND transactions.istemplate = 0" + filter +
                " ORDER BY " + order + ", transactions.transactionid", userid, start, end);
            return t;
        }
    }
}
