/*
 * Checks the data layer through its adapters and helpers: the database made on first query,
 * seeding of sample and XML initial data for one user, report grouping, reminder rescheduling and
 * running-balance updates. Most tests start from TestDb.Fresh, and some add a new user. The
 * helpers find seeded accounts and categories by name and write a transaction together with its
 * splits. Login fills the shared Observer with a user id, new settings and the invariant number
 * format, and the report test calls it before building its ReportInterface.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;

namespace NorlaLia.Tests
{
    /// <summary>The database, its adapters and the code that joins them: seeding, reports, reminders.</summary>
    public class DataTests
    {
        /// <summary>
        /// categoryAmounts alternates category id and decimal amount, and each pair becomes one
        /// split. A plain int amount fails the decimal unboxing, and an odd count reads past the
        /// end of the array. Returns the id from GetLastInsertId for the user.
        /// </summary>
        private static int NewTransaction(int userid, int type, int from, int to, decimal amount, DateTime date, bool template, params object[] categoryAmounts)
        {
            transactionsTableAdapter transactions = new transactionsTableAdapter();
            transactions.InsertQuery(userid, type, from, to, amount, "", "", false, 0, template, false, false, date, 0, 0, 0);
            int id = transactions.GetLastInsertId(userid).Value;
            for (int i = 0; i < categoryAmounts.Length; i += 2)
            {
                new splitsTableAdapter().InsertQuery((int)categoryAmounts[i], (decimal)categoryAmounts[i + 1], "", id);
            }
            return id;
        }

        private static int Category(int userid, string type, string name)
        {
            foreach (personalDataSet.categoriesRow row in new categoriesTableAdapter().GetDataByUserID(userid, type))
            {
                if (row.categoryname == name) return row.categoryid;
            }
            // Throws with the missing name, so a failed lookup names what was not found.
            throw new ArgumentException(name);
        }

        private static int Account(int userid, string name)
        {
            foreach (personalDataSet.accountsRow row in new accountsTableAdapter().GetAccountsByUserID(userid))
            {
                if (row.accountname == name) return row.accountid;
            }
            throw new ArgumentException(name);
        }

        private static void Login(int userid)
        {
            Observer observer = Observer.GetInstance();
            observer.UserID = userid;
            observer.usersettings = new UserSettings();
            observer.numberFormat = NumberFormatInfo.InvariantInfo;
        }

        [Fact]
        public void FirstQueryCreatesDatabaseWithSeedRows()
        {
            string folder = TestDb.Fresh();
            personalDataSet.infoDataTable info = new infoTableAdapter().GetData();

            // The database file is created in the folder Fresh returns, even though the test only
            // queried.
            Assert.True(File.Exists(Path.Combine(folder, "personal.mdb")));
            Assert.Equal(1, info.Count);
            Assert.Equal("", info[0].activationcode);
            Assert.Equal("once", new frequencyTableAdapter().GetData()[0].type);
            // Account -1 exists from the start, so transactions that pass -1 as their second
            // account refer to a real row.
            Assert.Equal(1, new accountsTableAdapter().GetDataByAccountID(-1).Count);
        }

        [Fact]
        public void LoadSampleDataSeedsOnlyThatUser()
        {
            TestDb.Fresh();
            ProgressBar bar = new ProgressBar();
            // User 1 is seeded first, so the counts for user 2 show that seeding writes only the
            // given user's rows; user 1 keeps its own 6 accounts.
            new LoadInitialData(1, true).LoadSampleData(new ProgressBar(), new Label());
            Assert.True(new LoadInitialData(2, true).LoadSampleData(bar, new Label()));

            Assert.Equal(bar.Maximum, bar.Value);
            Assert.Equal(4, new accountcategoriesTableAdapter().GetDataByUserID(2).Count);
            personalDataSet.banksDataTable banks = new banksTableAdapter().GetDataByUserID(2);
            Assert.Equal(3, banks.Count);
            personalDataSet.branchesDataTable branches = new branchesTableAdapter().GetDataByUserID(2);
            Assert.Equal(9, branches.Count);
            // Each of user 2's branches must match exactly one of user 2's banks.
            foreach (personalDataSet.branchesRow b in branches) Assert.Single(banks.Select("bankid = " + b.bankid));
            Assert.Equal(4, new groupsTableAdapter().GetDataByUserID(2).Count);

            personalDataSet.categoriesDataTable categories = new categoriesTableAdapter().GetAllCategories(2);
            Assert.Equal(24, categories.Count);
            List<int> ids = new List<int>();
            foreach (personalDataSet.categoriesRow c in categories) ids.Add(c.categoryid);
            // Every parentid points to a category of the same user. The 8 rows whose parentid
            // equals their own id are the top level, so the 24 rows are 8 tops and 16
            // subcategories.
            foreach (personalDataSet.categoriesRow c in categories) Assert.Contains(c.parentid, ids);
            Assert.Equal(8, categories.Select("parentid = categoryid").Length);
            Assert.Equal("Groceries", categories.Select("parentid = " + Category(2, "e", "Food") + " AND parentid <> categoryid")[0]["categoryname"]);

            personalDataSet.accountsDataTable accounts = new accountsTableAdapter().GetAccountsByUserID(2);
            Assert.Equal(6, accounts.Count);
            personalDataSet.accountsRow bank = (personalDataSet.accountsRow)accounts.Select("accountname = 'My Bank Account'")[0];
            // The seeded bank account uses the bank with the lowest bankid.
            Assert.Equal((int)banks.Select("", "bankid")[0]["bankid"], bank.bankid);
            Assert.Equal(6, new accountsTableAdapter().GetAccountsByUserID(1).Count);
        }

        [Fact]
        public void ReportGroupsByAccountCategoryAndMonth()
        {
            TestDb.Fresh();
            int u = TestDb.NewUser();
            Login(u);
            int bank = Account(u, "My Bank Account"), cash = Account(u, "Cash in hand");
            int groceries = Category(u, "e", "Groceries"), restaurants = Category(u, "e", "Restaurants"), rent = Category(u, "e", "Rent"), pay = Category(u, "i", "Basic Pay");
            // Of these rows, the year-later 9, the template 7 and the deleted 11 fall outside the
            // report. Bank: 500 income less 100 rent gives 400 over 2 transactions. Cash: 30 + 5 =
            // 35 spent.
            NewTransaction(u, 1, cash, -1, 30m, new DateTime(2024, 1, 5), false, groceries, 20m, restaurants, 10m);
            NewTransaction(u, 2, bank, -1, 500m, new DateTime(2024, 2, 1), false, pay, 500m);
            NewTransaction(u, 1, bank, -1, 100m, new DateTime(2024, 2, 10), false, rent, 100m);
            NewTransaction(u, 1, cash, -1, 5m, new DateTime(2024, 2, 29), false, groceries, 5m);
            NewTransaction(u, 1, cash, -1, 7m, new DateTime(2024, 2, 12), true, groceries, 7m);
            NewTransaction(u, 1, cash, -1, 9m, new DateTime(2025, 1, 1), false, groceries, 9m);
            new transactionsTableAdapter().UpdateIsDelete(true, NewTransaction(u, 1, cash, -1, 11m, new DateTime(2024, 3, 1), false, groceries, 11m));

            ReportInterface report = new ReportInterface(new[] { LevelTypes.Accounts, LevelTypes.Category }, u, "2024-01-01", "2024-12-31", null, null, null);
            List<ReportItem> roots = report.GetRoots();
            Assert.Equal(new[] { "My Bank Account", "Cash in hand" }, roots.ConvertAll(r => r.Name).ToArray());
            Assert.Equal(400m, roots[0].Total);
            Assert.Equal(2, roots[0].NoTransactions);
            Assert.Equal(35m, roots[1].Expense);
            Assert.Equal(2, roots[1].ExpenseCount);
            List<ReportItem> bankCategories = report.GetChildren(roots[0]);
            // Splits are grouped under top-level categories, so Basic Pay and Rent show as Salary
            // and Housing.
            Assert.Equal(new[] { "Salary", "Housing" }, bankCategories.ConvertAll(r => r.Name).ToArray());
            List<ReportItem> cashCategories = report.GetChildren(roots[1]);
            Assert.Equal("Food", cashCategories[0].Name);
            Assert.Equal(35m, cashCategories[0].Expense);
            Assert.Equal(2, cashCategories[0].ExpenseCount); // the first transaction's two splits sort apart

            report.SetLevels(new[] { LevelTypes.Month, LevelTypes.Accounts });
            roots = report.GetRoots();
            Assert.Equal(new[] { "January, 2024", "February, 2024" }, roots.ConvertAll(r => r.Name).ToArray());
            // January holds only the cash 30, hence -30. February gives 500 - 100 - 5 = 395 over 3
            // transactions in two accounts.
            Assert.Equal(-30m, roots[0].Total);
            Assert.Equal(395m, roots[1].Total);
            Assert.Equal(3, roots[1].NoTransactions);
            Assert.Equal(2, report.GetChildren(roots[1]).Count);

            // Groceries in January and February and Restaurants in January: one child a month under Food.
            report.SetLevels(new[] { LevelTypes.Category, LevelTypes.Month });
            ReportItem food = report.GetRoots().Find(r => r.Name == "Food");
            Assert.Equal(new[] { "January, 2024", "February, 2024" }, report.GetChildren(food).ConvertAll(r => r.Name).ToArray());
        }

        [Fact]
        public void XmlInitialDataKeepsEverySubCategoryAndBranch()
        {
            TestDb.Fresh();
            // The XML file is written next to the application and deleted in finally, so a failed
            // load does not leave it behind for other tests.
            string file = Path.Combine(Application.StartupPath, "XmlInitialData.xml");
            File.WriteAllText(file, "<tables><table id='categories'><row categoryname='Food' type='e' description=''>" +
                "<sub categoryname='Groceries' description=''/><sub categoryname='Restaurants' description=''/></row></table>" +
                "<table id='banks'><bank bankname='Sonali' description='' country='' website=''>" +
                "<branch branchname='Main' address='' city='' telephone='' email='' fax=''/><branch branchname='Airport' address='' city='' telephone='' email='' fax=''/></bank></table></tables>");
            try
            {
                // Constructing the loader does the load, here for user 7.
                new XmlLoadInitialData(7, true);
            }
            finally
            {
                File.Delete(file);
            }

            // One category and its two subs give 3 rows, and the one bank's two branches give 2.
            Assert.Equal(3, new categoriesTableAdapter().GetAllCategories(7).Count);
            Assert.Equal(2, new branchesTableAdapter().GetDataByUserID(7).Count);
        }

        [Fact]
        public void UpdateReminderMovesDateCountsDownAndEndsAtZero()
        {
            TestDb.Fresh();
            int u = TestDb.NewUser();
            int cash = Account(u, "Cash in hand");
            // A template with no splits is enough for a reminder to point at.
            int template = NewTransaction(u, 1, cash, -1, 100m, new DateTime(2024, 1, 31), true);
            remindersTableAdapter reminders = new remindersTableAdapter();
            reminders.Insert("Rent", new DateTime(2024, 1, 31), false, template, "", u, 5, 2); // 5: monthly

            TransactionFunctions.UpdateReminder(template);
            personalDataSet.remindersRow row = reminders.GetTransactionReminder(template)[0];
            // The monthly step from a month's last day lands on the last day of the shorter next
            // month, and the remaining count drops from 2 to 1.
            Assert.Equal(new DateTime(2024, 2, 29), row.ondate);
            Assert.Equal(1, row.remaining);

            TransactionFunctions.UpdateReminder(template);
            // At 1 remaining, the next update deletes the reminder and marks its template
            // transaction deleted.
            Assert.Equal(0, reminders.GetTransactionReminder(template).Count);
            Assert.True(new transactionsTableAdapter().GetDataById(template)[0].isdelete);
        }

        [Fact]
        public void UpdateReminderKeepsContinuousReminder()
        {
            TestDb.Fresh();
            int u = TestDb.NewUser();
            int template = NewTransaction(u, 1, Account(u, "Cash in hand"), -1, 10m, new DateTime(2024, 1, 1), true);
            new remindersTableAdapter().Insert("Bus", new DateTime(2024, 1, 1), false, template, "", u, 4, -1); // 4: every two weeks

            TransactionFunctions.UpdateReminder(template);

            personalDataSet.remindersRow row = new remindersTableAdapter().GetTransactionReminder(template)[0];
            // A remaining count of -1 keeps the reminder going: the date moves 14 days on, the
            // count stays -1 and the template stays live.
            Assert.Equal(new DateTime(2024, 1, 15), row.ondate);
            Assert.Equal(-1, row.remaining);
            Assert.False(new transactionsTableAdapter().GetDataById(template)[0].isdelete);
        }

        [Fact]
        public void RunningBalancesMoveOnlyRowsAfterTheGivenOne()
        {
            TestDb.Fresh();
            int u = TestDb.NewUser();
            int cash = Account(u, "Cash in hand");
            transactionsTableAdapter transactions = new transactionsTableAdapter();
            DateTime day = new DateTime(2024, 3, 10);
            int before = NewTransaction(u, 1, cash, -1, 1m, day.AddDays(-1), false);
            int first = NewTransaction(u, 1, cash, -1, 1m, day, false);
            int second = NewTransaction(u, 1, cash, -1, 1m, day, false);
            int later = NewTransaction(u, 1, cash, -1, 1m, day.AddDays(1), false);

            // The assertions show the rule: only rows of this user and account dated after the
            // day, or on the day with an id above first, get -5. Thus before and first keep 0,
            // while second and later become -5.
            transactions.UpdateFromBalance(-5m, day, u, cash, day, u, cash, first);

            Assert.Equal(0m, transactions.GetDataById(before)[0].frombalance);
            Assert.Equal(0m, transactions.GetDataById(first)[0].frombalance);
            Assert.Equal(-5m, transactions.GetDataById(second)[0].frombalance);
            Assert.Equal(-5m, transactions.GetDataById(later)[0].frombalance);
            // With the same arguments, the first row the date query returns is later.
            Assert.Equal(later, transactions.GetDataByTransactionDate(day, u, cash, day, u, cash)[0].transactionid);
        }
    }
}
