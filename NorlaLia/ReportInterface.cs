/*
 * Builds a drill-down report of the user's transactions. GetTransaction turns the levels array
 * into SELECT expressions aliased level0, level1 and so on, plus a matching ORDER BY, and runs the
 * query for the date range. GetRoots filters the rows and groups runs of equal level0 into
 * ReportItems that record the row range they cover. GetChildren regroups a parent's range by the
 * next level's column. GetRoots must run before GetChildren, and the table must not change in
 * between, because items hold row indexes into it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using NorlaLia.personalDataSetTableAdapters;
using NorlaLia.HelperClasses;
using System.Windows.Forms;

namespace NorlaLia
{
    public class ReportInterface : BaseInterface
    {
        #region Variables

        /// <summary>
        /// Marks "no group yet". No level value may equal it.
        /// </summary>
        const int NOTHING = -100000;

        /// <summary>
        /// GetTitle indexes this with the month number minus one when it decodes a Month id.
        /// </summary>
        readonly String[] Months = {  "January", "February", "March", "April", "May", "June",  
                                      "July", "August", "September", "October", "November", "December" };

        /// <summary>
        /// Entry i decides the level{i} column and what item.Level i means in GetTitle. The array
        /// needs at least one entry, because GetTransaction reads levels[0].
        /// </summary>
        public LevelTypes[] levels;

        /// <summary>
        /// Every split row's amount is added, but an item counts each transaction once. Split rows
        /// of one transaction need not be adjacent: a deeper category level sorts them apart.
        /// </summary>
        private HashSet<Tuple<ReportItem, int>> counted = new HashSet<Tuple<ReportItem, int>>();

        #endregion

        #region Observers


        /// <summary>
        /// Supplies the user's date format for Day titles.
        /// </summary>
        Observer observer;
        #region Adapters

        public TransactionFilterTableAdapter _transactionfilter = new TransactionFilterTableAdapter();

        #endregion

        #endregion

        public ReportInterface(
            LevelTypes[] levels,
            int userid, 
            string start, string end,

            Hashtable accountFilter,
            Hashtable categoryFilter,
            Hashtable payeeFilter)
            : base(
                    userid, 
                    start, end,
                    accountFilter,
                    categoryFilter,
                    payeeFilter)
        {
            observer = Observer.GetInstance();
            this.levels = levels;
        }

        #region Methods

        /// <summary>
        /// Types 2 and 4 count as income, and 1 and 3 as expense. Any other type changes no total.
        /// </summary>
        public void AddTransaction(personalDataSet.TransactionFilterRow row, ReportItem item)
        {
            // Example: two split rows of one deposit, 10 and 15, add 25 to Income but raise
            // IncomeCount by only 1, because the second Add on the same (item, id) pair returns
            // false.
            if (row.type == UCTransaction.DEPOSIT) // income
            {
                if (counted.Add(Tuple.Create(item, row.transactionid)))
                    item.IncomeCount++;
                item.Income += row.amount;
            }
            else
                if (row.type == UCTransaction.WITHDRAWAL)  // expense
                {
                    if (counted.Add(Tuple.Create(item, row.transactionid)))
                        item.ExpenseCount++;
                    item.Expense += row.amount;
                }
            else
                if (row.type == UCTransaction.TRANSFER)
                {
                    // The first leg of a transfer counts as money leaving this item, and the
                    // TRANSFER_SECOND leg counts as money coming in.
                    if (counted.Add(Tuple.Create(item, row.transactionid)))
                        item.ExpenseCount++;
                    item.Expense += row.amount;
                }
            else
                if (row.type == UCTransaction.TRANSFER_SECOND)
                {
                    if (counted.Add(Tuple.Create(item, row.transactionid)))
                        item.IncomeCount++;
                    item.Income += row.amount;
                }
        }

        public void FillUp(
            ReportItem item,
            int id,
            int start,
            int end,
            ReportItem parent)
        {
            item.Id = id;
            item.StartIndex = start;
            item.EndIndex = end;

            // Level is set before GetTitle runs at the end, because GetTitle reads
            // levels[item.Level]. Roots are at level 0.
            if (parent != null)
                item.Level = parent.Level + 1;
            else
                item.Level = 0;

            // Relies on AddTransaction having run for every row. Example: Income 25 and Expense 40
            // give a Total of -15, and one income plus two expense transactions give
            // NoTransactions 3.
            item.NoTransactions = item.IncomeCount + item.ExpenseCount;
            item.Total = item.Income - item.Expense;
            item.Name = GetTitle(item);
        }

        #region Get functions

        public string GetTitle(ReportItem item)
        {
            // The item's level type decides how its Id becomes a name. Accounts and Payee both
            // look up Accounts, and an id missing from the lookup table gives null.
            switch (levels[item.Level])
            {
                case LevelTypes.CategoryType:
                    return "" + item.Id;

                case LevelTypes.Accounts:
                    return (string)Accounts[item.Id];

                case LevelTypes.Payee:
                    return (string)Accounts[item.Id];

                case LevelTypes.Category:
                    return (string)Categories[item.Id];

                case LevelTypes.SubCategory:
                    return (string)Categories[item.Id];

                case LevelTypes.Month:
                    // Month ids are year*100+month. Id % 100 gives the month, so 3 gives "March",
                    // and Id / 100 gives the year.
                    return Months[((item.Id % 100) - 1)] + ", " + (item.Id / 100);

                case LevelTypes.Day:
                    // Day ids are year*10000+month*100+day. The three parts rebuild the date,
                    // which is shown in the user's format.
                    return new DateTime(item.Id / 10000, (item.Id / 100) % 100, item.Id % 100).ToString(observer.usersettings.DateTimeFormat);

                case LevelTypes.Week:
                    return "" + item.Id;

                case LevelTypes.Year:
                    return item.Id + "";

                default:
                    return "Unavailable";
            }
        }

        /// <summary>
        /// ORDER BY part for one level. Rows with the same level value must end up adjacent, or one
        /// group is split into several; a key beyond that value would split the next level's groups.
        /// Category sorts by parentid, the value GetColumn selects.
        /// </summary>
        string GetOrder(LevelTypes level)
        {
            switch (level)
            {
                case LevelTypes.CategoryType:
                    return "categories.type";

                case LevelTypes.Accounts:
                    return "transactions.fromaccountid";

                case LevelTypes.Payee:
                    return "transactions.toaccountid";

                case LevelTypes.Category:
                    return "categories.parentid";

                case LevelTypes.SubCategory:
                    return "splits.categoryid";

                case LevelTypes.Month:
                    // Sorting by year and then by month orders rows the same way the packed Month
                    // value does.
                    return "DatePart('yyyy', transactions.transactiondate), DatePart('m', transactions.transactiondate)";

                case LevelTypes.Year:
                    return "DatePart('yyyy', transactions.transactiondate)";

                case LevelTypes.Day:
                    return "transactions.transactiondate";

                default:
                    return "Unavailable";
            }
        }

        /// <summary>
        /// Returns the SELECT expression for one level. It must yield an int, because GetRoots and
        /// GetChildren cast each levelN value to int. Month and Day pack their date parts into one
        /// number, which GetTitle unpacks. A level with no case here, Week among them, throws
        /// before any query runs.
        /// </summary>
        String GetColumn(LevelTypes level)
        {
            switch (level)
            {
                case LevelTypes.CategoryType:
                    return "VAL(categories.type)";

                case LevelTypes.Accounts:
                    return "transactions.fromaccountid";

                case LevelTypes.Payee:
                    return "transactions.toaccountid";

                case LevelTypes.Category:
                    return "categories.parentid";

                case LevelTypes.SubCategory:
                    return "splits.categoryid";

                case LevelTypes.Month:
                    return "DatePart('yyyy', transactions.transactiondate) * 100 + DatePart('m', transactions.transactiondate)";

                case LevelTypes.Year:
                    return "DatePart('yyyy', transactions.transactiondate)";

                case LevelTypes.Day:
                    return "DatePart('yyyy', transactions.transactiondate) * 10000 + DatePart('m', transactions.transactiondate) * 100" +
                           "+ DatePart('d', transactions.transactiondate)";

                default:
                    throw new Exception(level + " not implemented yet");
            }
        }

        public List<ReportItem> GetRoots()
        {
            _transactiontable = GetTransaction();

            // The set is cleared only here, so counts from an earlier load cannot stop counting in
            // this one.
            counted.Clear();

            personalDataSet.TransactionFilterDataTable table = (personalDataSet.TransactionFilterDataTable)_transactiontable;

            // Filtering happens before grouping, so StartIndex and EndIndex refer to positions in
            // the filtered table.
            FilterTable();

            List<ReportItem> reports = new List<ReportItem>(1000);

            int prev = NOTHING;
            int previndex = NOTHING;

            ReportItem c_item = new ReportItem();

            // Rows arrive sorted by level0, so each group is one unbroken run. Example: level0
            // values 5, 5, 7 give item 5 over rows 0 to 1 and item 7 over row 2. An empty table
            // gives an empty list.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                if (prev == (int)table[i]["level0"])
                {
                    AddTransaction(table[i], c_item);
                }
                else
                {
                    if (prev != NOTHING)
                    {
                        FillUp(c_item, prev, previndex, i - 1, null);
                        reports.Add(c_item);
                        c_item = new ReportItem();
                    }

                    previndex = i;
                    prev = (int)table[i]["level0"];

                    AddTransaction(table[i], c_item);
                }
            }

            // The last run has no later change of value to close it, so it is closed here.
            if (prev != NOTHING)
            {
                FillUp(c_item, prev, previndex, table.Rows.Count - 1, null);
                reports.Add(c_item);
            }

            return reports;
        }

        public List<ReportItem> GetChildren(ReportItem parent)
        {
            List<ReportItem> reports = new List<ReportItem>(1000);
            personalDataSet.TransactionFilterDataTable table = (personalDataSet.TransactionFilterDataTable)_transactiontable;

            int prev = NOTHING;
            int previndex = NOTHING;

            // An item at the deepest level has no children. Null, not an empty list, marks a leaf.
            if (parent.Level == levels.Length - 1)
                return null;

            string columnName = "level" + (parent.Level + 1);

            // If the loaded table has no levelN column, no deeper grouping was queried, so the
            // method returns null.
            int column = table.Columns.IndexOf(columnName);
            if (column < 0)
                return null;

            ReportItem c_item = new ReportItem();

            // Uses the same run grouping as GetRoots, limited to the parent's rows; these are
            // contiguous because earlier levels sort first. Example: parent rows 3 to 6 with
            // level1 values 8, 8, 9, 9 give children over rows 3 to 4 and 5 to 6.
            for (int i = parent.StartIndex; i <= parent.EndIndex; i++)
            {
                if (prev == (int)table[i][column])  // still the same from the prev ones - so just add the amount
                {
                    AddTransaction(table[i], c_item);
                }
                else
                {
                    if (prev != NOTHING)   // some report were done
                    {
                        c_item.Id = prev;
                        FillUp(c_item, prev, previndex, i - 1, parent);
                        reports.Add(c_item);
                        c_item = new ReportItem();
                    }

                    previndex = i;
                    prev = (int)table[i][column];

                    AddTransaction(table[i], c_item);
                }
            }

            if (prev != NOTHING)
            {
                c_item.Id = prev;
                FillUp(c_item, prev, previndex, parent.EndIndex, parent);
                reports.Add(c_item);
                c_item = new ReportItem();
            }

            // A single child with the parent's name and id would only repeat the parent, so it is
            // treated as no children.
            if (reports.Count == 1 && reports[0].Name == parent.Name && reports[0].Id == parent.Id)
                return null;

            return reports;
        }

        public override DataTable GetTransaction()
        {
            string order = "";
            string select = "";
            string filter = "";

            // Example: levels {Year, Accounts} select the year AS level0 and
            // transactions.fromaccountid AS level1, ordered by the year and then by fromaccountid.
            for (int i = 0; i < levels.Length; i++)
            {
                if (i != 0)
                {
                    order += ", ";
                    select += ", ";
                }

                order += GetOrder(levels[i]);
                select += GetColumn(levels[i]) + " AS level" + i;
            }

            // When payees are at the root, types 3 and 4, the two transfer legs according to
            // AddTransaction, are left out.
            if (levels[0] == LevelTypes.Payee)
                filter = " AND transactions.type <> 3 AND transactions.type <> 4 ";

            return _transactionfilter.ReportQuery(
                this.userid,
                _start_time,
                _end_time,
                order,
                select,
                filter);
        }

        #endregion

        /// <summary>
        /// Only GetTransaction rebuilds the query, so GetRoots must run again after this. Until
        /// then, GetChildren and GetTitle read the new array against rows loaded for the old one.
        /// </summary>
        public void SetLevels(LevelTypes[] levels)
        {
            this.levels = levels;
        }
        #endregion


        internal void GetChildren(ReportItem reportItem, int p)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
