/*
 * Records transactions through UCTransaction's private controls and handlers, as a user filling
 * the form would. It then checks balances, stored rows, the transaction list, the group report,
 * the pie chart and the filter. Each fact gets a new database with one logged-in user from
 * NewSession. The constructor also gives the shared Observer user settings and a one-day date
 * range. Controls are reached with TestDb.Get and handlers run with TestDb.Call, so renaming a
 * private field or handler in these screens breaks the tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using NorlaLia.Collection;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;
using static NorlaLia.Tests.TestDb;

namespace NorlaLia.Tests
{
	/// <summary>Recording, recurring, listing, reporting and filtering transactions, through the screens' own code.</summary>
	public class TransactionsTests
	{
		/// <summary>
		/// Set by NewSession; used for account lookups and GetLastInsertId.
		/// </summary>
		int userid;
		accountsTableAdapter accounts = new accountsTableAdapter();
		transactionsTableAdapter transactions = new transactionsTableAdapter();

		public TransactionsTests()
		{
			userid = NewSession();
			Observer observer = Observer.GetInstance();
			observer.usersettings = new UserSettings();
			observer.usersettings.DateTimeFormat = "dd/MM/yyyy";
			observer.usersettings.Currency = "BDT";
			// Start and End are both today, so lists and reports built later cover only today's
			// transactions, which the list and report facts rely on.
			observer.Start = DateTime.Today.ToString();
			observer.End = DateTime.Today.ToString();
			observer.UpdateFilter(2, LevelTypes.Month);
		}

		int AccountId(string name)
		{
			// Linear search by name over the user's accounts. The first match wins, and an unknown
			// name throws so the fact fails at once.
			foreach (personalDataSet.accountsRow row in accounts.GetAllAccountsZ(userid))
				if (row.accountname == name)
					return row.accountid;
			throw new Exception("no account " + name);
		}

		decimal Balance(string name)
		{
			// Worked example: after a withdrawal of 100, my account reads −100 and the payee's
			// account +100.
			return (decimal)accounts.GetBalance(AccountId(name));
		}

		/// <summary>Fills UCTransaction's form as a user would: my account, a payee (picked or typed), the first category, the amount.</summary>
		static UCTransaction Form(UCTransaction uc, string account, string payee, string amount)
		{
			ComboBox cbAccount = Get<ComboBox>(uc, "cbAccount");
			ComboBox cbPayee = Get<ComboBox>(uc, "cbPayee");
			// IndexOf gives −1 for a name not in the list, which leaves no account selected.
			cbAccount.SelectedIndex = cbAccount.Items.IndexOf(account);
			// A payee already listed is selected; an unknown one is typed as text, which is how
			// the withdrawal fact creates "Grocer" as a new payee account.
			int index = cbPayee.Items.IndexOf(payee);
			if (index >= 0)
				cbPayee.SelectedIndex = index;
			else
				cbPayee.Text = payee;
			// Index 0 picks the first category so validation passes; other facts switch to index 1
			// for a second category.
			Get<ComboBox>(uc, "cbCategory").SelectedIndex = 0;
			Get<TextBox>(uc, "tbAmount").Text = amount;
			return uc;
		}

		static void Ok(UCTransaction uc)
		{
			// Passes the null sender and empty arguments a click would, so saving goes through the
			// OK button's own path.
			Call(uc, "btnOK_Click", null, EventArgs.Empty);
		}

		[Fact]
		public void WithdrawalToATypedNewPayeeMovesBothBalances()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));

			Assert.Equal(-100m, Balance("My Bank Account"));
			Assert.Equal(100m, Balance("Grocer"));
			// After a withdrawal, the last inserted row is the withdrawal itself, with the payee
			// as toaccountid.
			personalDataSet.transactionsRow row = transactions.GetDataById((int)transactions.GetLastInsertId(userid))[0];
			Assert.Equal(UCTransaction.WITHDRAWAL, row.type);
			Assert.Equal(AccountId("Grocer"), row.toaccountid);
		}

		[Fact]
		public void DepositRaisesMyAccount()
		{
			Ok(Form(new UCTransaction(UCTransaction.DEPOSIT), "My Bank Account", "Employer", "500"));

			Assert.Equal(500m, Balance("My Bank Account"));
			Assert.Equal(-500m, Balance("Employer"));
		}

		[Fact]
		public void TransferMovesMoneyAndWritesTheMirrorRow()
		{
			Ok(Form(new UCTransaction(UCTransaction.TRANSFER), "My Bank Account", "Cash in hand", "50"));

			Assert.Equal(-50m, Balance("My Bank Account"));
			Assert.Equal(50m, Balance("Cash in hand"));
			// After a transfer, the last inserted row is the mirror, typed TRANSFER_SECOND with
			// the destination as fromaccountid, so the first row is written before it.
			personalDataSet.transactionsRow mirror = transactions.GetDataById((int)transactions.GetLastInsertId(userid))[0];
			Assert.Equal(UCTransaction.TRANSFER_SECOND, mirror.type);
			Assert.Equal(AccountId("Cash in hand"), mirror.fromaccountid);

			// Without user settings the destination's balance shows without a currency.
			Observer.GetInstance().usersettings = null;
			// Nothing is asserted: filling the form with usersettings null just must not throw.
			Form(new UCTransaction(UCTransaction.TRANSFER), "My Bank Account", "Cash in hand", "5");
		}

		[Fact]
		public void ZeroAmountAndMissingAccountAreRefused()
		{
			UCTransaction uc = Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "0");
			// Clearing the account after filling adds account_not_selected next to the zero-amount
			// error.
			Get<ComboBox>(uc, "cbAccount").SelectedIndex = -1;
			// OKButtonAction shows these errors in a box and returns before saving anything.
			object[] args = { null, null };
			// ValidateTransaction fills out-parameters. Invoke writes them back into args, so
			// after the call args[0] holds the error table keyed by field name.
			Call(uc, "ValidateTransaction", args);

			Hashtable errors = (Hashtable)args[0];
			XmlConfigText xct = XmlConfigText.GetInstance();
			// The expected texts come from XmlConfigText, which reads the XML files that TestDb's
			// static constructor copies beside the test host.
			Assert.Equal(xct.GetErrorMessage("UCTransaction", "zero_negative_amount"), errors["amount"]);
			Assert.Equal(xct.GetErrorMessage("UCTransaction", "account_not_selected"), errors["account"]);
		}

		[Fact]
		public void SplitStoresOneRowPerCategory()
		{
			UCTransaction uc = Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "30");
			personalDataSet.categoriesDataTable categories = Get<personalDataSet.categoriesDataTable>(uc, "categories");
			// Splits go straight into the control's private list: i = 0 gives 10 for category 0
			// and i = 1 gives 20 for category 1, together the 30 entered.
			ArrayList splits = Get<ArrayList>(uc, "aryListSplits");
			foreach (int i in new[] { 0, 1 })
			{
				SplitItem item = new SplitItem();
				item.CategoryID = categories[i].categoryid;
				item.Amount = 10 + 10 * i;
				splits.Add(item);
			}
			// SplitSettings runs before OK, as it would once the splits are chosen.
			Call(uc, "SplitSettings");
			Ok(uc);

			personalDataSet.splitsDataTable stored = new splitsTableAdapter().GetDataByTransactionID((int)transactions.GetLastInsertId(userid));
			// One stored row per split, in insertion order: row 1 is category 1 with 20.
			Assert.Equal(2, stored.Count);
			Assert.Equal(categories[1].categoryid, stored[1].categoryid);
			Assert.Equal(20m, stored[1].amount);
		}

		[Fact]
		public void RecurringTemplateMovesNoBalanceAndGetsAReminderForToday()
		{
			// The second argument true opens the form for a recurring template; frequency and
			// remaining count are picked by list position.
			UCTransaction uc = Form(new UCTransaction(UCTransaction.WITHDRAWAL, true), "My Bank Account", "Grocer", "25");
			Get<ComboBox>(uc, "cbFrequency").SelectedIndex = 1;
			Get<ComboBox>(uc, "cbRemainNumbered").SelectedIndex = 0;
			Ok(uc);

			// A template moves no balance, and with the date left at today its reminder falls
			// today.
			Assert.Equal(0m, Balance("My Bank Account"));
			int template = (int)transactions.GetLastInsertId(userid);
			personalDataSet.remindersRow reminder = new remindersTableAdapter().GetTransactionReminder(template)[0];
			Assert.Equal(DateTime.Today, reminder.ondate);

			// A double-click on the reminder list with nothing selected opens nothing.
			Call(new UCTransactions(ReportType.Reminder), "editToolStripMenuItem_Click", null, EventArgs.Empty);
			// The tile is built without user settings too.
			Observer.GetInstance().usersettings = null;
			// Constructed only to show that the tile builds without throwing.
			new UCReminderItem(reminder);
		}

		[Fact]
		public void AmountBoxTakesASignOnlyWhenAllowedAndKeepsItsMinimum()
		{
			TextBoxNumeric box = new TextBoxNumeric();
			box.IsDecimal = true;
			// 256 is the Windows key-down message and Keys.Subtract the keypad minus;
			// PreProcessMessage returning true means the key was consumed.
			Message minus = Message.Create(IntPtr.Zero, 256, (IntPtr)Keys.Subtract, IntPtr.Zero);
			Assert.True(box.PreProcessMessage(ref minus)); // refused: handled before it reaches the box

			box.Text = "-5";
			// Reformat is invoked like an event handler; "-5" comes back as 0.00, the box's
			// minimum, written with two decimals since IsDecimal is set.
			Call(box, "Reformat", null, EventArgs.Empty);
			Assert.Equal("0.00", box.Text);
		}

		[Fact]
		public void EditingATemplateKeepsBalancesAndAcceptsItsFutureDate()
		{
			UCTransaction uc = Form(new UCTransaction(UCTransaction.DEPOSIT, true), "My Bank Account", "Employer", "40");
			Get<ComboBox>(uc, "cbFrequency").SelectedIndex = 1;
			// A date ten days ahead, which the template form accepts.
			Get<DateTimePicker>(uc, "dateTimePicker1").Value = DateTime.Today.AddDays(10);
			Ok(uc);
			int template = (int)transactions.GetLastInsertId(userid);

			// Edit mode loads the saved template by id; only the amount changes, 40 to 45.
			UCTransaction edit = new UCTransaction(UCTransaction.FormMode.Edit, template);
			Get<TextBox>(edit, "tbAmount").Text = "45";
			Ok(edit);

			// Neither recording nor editing the template touches a balance; the row read through
			// the last inserted id is still a template holding 45.
			Assert.Equal(0m, Balance("My Bank Account"));
			Assert.Equal(0m, Balance("Employer"));
			personalDataSet.transactionsRow row = transactions.GetDataById((int)transactions.GetLastInsertId(userid))[0];
			Assert.True(row.istemplate);
			Assert.Equal(45m, row.amount);
		}

		[Fact]
		public void TodaysListShowsTheTransactionWithItsAccounts()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));

			// "ti" is the view's private TransactionInterface, filled when the view is built;
			// GetRoots gives its top-level items.
			List<TransactionItem> list = Get<TransactionInterface>(new UCTransactions(ReportType.Transactions), "ti").GetRoots();

			TransactionItem item = Assert.Single(list);
			Assert.Equal("My Bank Account", item.Name);
			Assert.Equal("Grocer", item.Payee);
			Assert.Equal(100m, item.Amount);
		}

		[Fact]
		public void ReportByAccountTotalsIncomeAndExpense()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));
			Ok(Form(new UCTransaction(UCTransaction.DEPOSIT), "My Bank Account", "Employer", "500"));
			// Grouping goes by account, then category, then subcategory. Worked numbers: the
			// deposit gives income 500, the withdrawal expense 100, total 500 − 100 = 400. Only my
			// own account is a root, as Assert.Single shows.
			Observer.GetInstance().levels = new[] { LevelTypes.Accounts, LevelTypes.Category, LevelTypes.SubCategory };

			ReportInterface reports = Get<ReportInterface>(new UCTransactions(ReportType.Group), "reports");

			ReportItem bank = Assert.Single(reports.GetRoots());
			Assert.Equal("My Bank Account", bank.Name);
			Assert.Equal(500m, bank.Income);
			Assert.Equal(100m, bank.Expense);
			Assert.Equal(400m, bank.Total);
			// The group report without arguments (UserControl2's button18_Click) loads the same state.
			Assert.Equal(400m, Get<ReportInterface>(new UCTransactions(), "reports").GetRoots()[0].Total);
		}

		[Fact]
		public void PieChartOfAnExpenseOnlyReportHasNoIncomeSlices()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));
			UCTransactions report = new UCTransactions(ReportType.Group);

			// Per the asserts, pane 0 takes income slices and pane 1 expense slices; with only the
			// withdrawal, pane 0 stays empty and pane 1 holds one slice of 100.
			Call(report, "btnPie_Click", null, EventArgs.Empty);

			ZedGraph.MasterPane master = Get<ZedGraph.ZedGraphControl>(Get<UCZedGraph>(report, "ucZedGraph1"), "zedGraphControl1").MasterPane;
			Assert.Empty(master.PaneList[0].CurveList);
			Assert.Equal(100, ((ZedGraph.PieItem)Assert.Single(master.PaneList[1].CurveList)).Value);

			// Opened as a pie chart, the view draws the same report.
			master = Get<ZedGraph.ZedGraphControl>(Get<UCZedGraph>(new UCTransactions(ReportType.PieChart), "ucZedGraph1"), "zedGraphControl1").MasterPane;
			Assert.Equal(100, ((ZedGraph.PieItem)Assert.Single(master.PaneList[1].CurveList)).Value);
		}

		[Fact]
		public void FilterLeavesOutAnUntickedAccount()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "Cash in hand", "Grocer", "7"));
			Observer observer = Observer.GetInstance();
			// Built from the Observer's payee, category and account tables. Unticking "My Bank
			// Account" and calling Finished narrows what later views load, leaving only the 7 on
			// "Cash in hand".
			frmFilter filter = new frmFilter(observer._payee, observer._category, observer._account);
			CheckedListBox clbAccounts = Get<CheckedListBox>(filter, "clbAccounts");
			clbAccounts.SetItemChecked(clbAccounts.Items.IndexOf("My Bank Account"), false);
			Call(filter, "Finished");

			List<TransactionItem> list = Get<TransactionInterface>(new UCTransactions(ReportType.Transactions), "ti").GetRoots();

			Assert.Equal("Cash in hand", Assert.Single(list).Name);

			// The same choice in a filter opened without tables is kept in the filter's own table.
			frmFilter empty = new frmFilter();
			// Filter built without tables: the unticked account is kept in its own htAccounts,
			// keyed by account id.
			clbAccounts = Get<CheckedListBox>(empty, "clbAccounts");
			clbAccounts.SetItemChecked(clbAccounts.Items.IndexOf("My Bank Account"), false);
			Call(empty, "Finished");
			Assert.True(Get<Hashtable>(empty, "htAccounts").ContainsKey(AccountId("My Bank Account")));

			// A view filtered to one account lists only that account's transactions, in the mode it was asked for.
			UCTransactions filtered = new UCTransactions(ReportType.Transactions, FilterType.Account, AccountId("My Bank Account"));
			Assert.Equal("My Bank Account", Assert.Single(Get<TransactionInterface>(filtered, "ti").GetRoots()).Name);
			// The private "type" field shows the filtered view kept the Transactions mode it was
			// built with.
			Assert.Equal(ReportType.Transactions, Get<ReportType>(filtered, "type"));
		}

		[Fact]
		public void FilterLeavesOutAnUntickedCategory()
		{
			Ok(Form(new UCTransaction(UCTransaction.WITHDRAWAL), "My Bank Account", "Grocer", "100"));
			UCTransaction second = Form(new UCTransaction(UCTransaction.WITHDRAWAL), "Cash in hand", "Grocer", "7");
			Get<ComboBox>(second, "cbCategory").SelectedIndex = 1;
			Ok(second);
			// The category id is read back from the second transaction's split row, because index
			// 1 in cbCategory is a list position, not an id.
			int category = new splitsTableAdapter().GetDataByTransactionID((int)transactions.GetLastInsertId(userid))[0].categoryid;
			Observer observer = Observer.GetInstance();
			frmFilter filter = new frmFilter(observer._payee, observer._category, observer._account);
			personalDataSet.categoriesDataTable catTable = Get<personalDataSet.categoriesDataTable>(filter, "catTable");
			// catTable rows line up with clbCategories items by index, so row i's "id" decides
			// which box to untick.
			for (int i = 0; i < catTable.Count; i++)
				if ((int)catTable[i]["id"] == category)
					Get<CheckedListBox>(filter, "clbCategories").SetItemChecked(i, false);
			Call(filter, "Finished");

			List<TransactionItem> list = Get<TransactionInterface>(new UCTransactions(ReportType.Transactions), "ti").GetRoots();

			// With that category left out, only the 100 on "My Bank Account" remains.
			Assert.Equal("My Bank Account", Assert.Single(list).Name);
		}
	}
}
