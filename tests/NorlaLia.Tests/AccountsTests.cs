/*
 * Drives the account screens the way a user would: it fills their named controls and calls their
 * handlers, then checks the rows that the table adapters read back. xUnit builds a new instance of
 * the class for each test, so the constructor runs before every test. It opens a session, clears
 * the shared Observer's user settings, installs a number format with a "$" symbol and bracketed
 * negatives, and gives the Observer a new centre panel. Wizard steps and saves swap the next
 * screen into that panel, and tests read it through Shown. The helpers find rows by account name
 * and list the names in the account tree, so assertions go by name rather than by id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;
using static NorlaLia.Tests.TestDb;

namespace NorlaLia.Tests
{
	/// <summary>The account screens: wizard, credit cards, edit, rename, close, delete, ledger, banks and branches, net worth.</summary>
	public class AccountsTests
	{
		/// <summary>
		/// Id of the user opened for this test; every lookup and insert below is scoped to it.
		/// </summary>
		int userid;
		/// <summary>
		/// A singleton shared by all screens and by earlier tests in the same process, so the
		/// constructor resets the fields the screens read.
		/// </summary>
		Observer observer;
		accountsTableAdapter accounts = new accountsTableAdapter();

		public AccountsTests()
		{
			userid = NewSession();
			observer = Observer.GetInstance();
			observer.usersettings = null;
			// Cloned because the invariant culture's NumberFormat is read-only and setting
			// CurrencySymbol on it would throw. Negative pattern 0 writes -270 as "($270.00)", the
			// form the net worth assertions expect.
			NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
			nfi.CurrencySymbol = "$";
			nfi.CurrencyNegativePattern = 0;
			observer.numberFormat = nfi;
			// The shown screen is pnlCenter.Controls[0].
			observer.pnlCenter = new Panel();
		}

		/// <summary>
		/// The screen most recently placed in the centre panel, by the convention that it sits at
		/// Controls[0]; reading it before any screen has been shown throws.
		/// </summary>
		Control Shown
		{
			get { return observer.pnlCenter.Controls[0]; }
		}

		/// <summary>
		/// Scans every row GetAllAccountsZ returns for the user and gives back the first whose name
		/// matches, or null. Closed accounts are still found this way, which the close test relies
		/// on when it reads closingdate.
		/// </summary>
		personalDataSet.accountsRow Account(string name)
		{
			personalDataSet.accountsDataTable dt = accounts.GetAllAccountsZ(userid);
			for (int i = 0; i < dt.Rows.Count; i++)
				if (dt[i].accountname == name)
					return dt[i];
			return null;
		}

		/// <summary>The account names UCAccountView's tree shows (AccountsInterface, level 1).</summary>
		List<string> AccountList()
		{
			// Collects only the second level of the tree, the children of each root, so root names
			// never appear in the list.
			List<string> names = new List<string>();
			AccountsInterface ai = new AccountsInterface(userid);
			foreach (AccountItem root in ai.GetRoots())
				foreach (AccountItem item in ai.GetChildren(root))
					names.Add(item.Name);
			return names;
		}

		/// <summary>
		/// IndexOf returns -1 for a missing text, which clears the selection instead of throwing; a
		/// misspelt name therefore shows up only as a later failure.
		/// </summary>
		static void Select(ListBox list, string text)
		{
			list.SelectedIndex = list.Items.IndexOf(text);
		}

		[Fact]
		public void WizardCreatesTheBankAccountWithTheChosenBankAndBranch()
		{
			// Each Next swaps the following step into the centre panel, so every step after the
			// first is taken from Shown.
			UCAccountCatSelect cat = new UCAccountCatSelect();
			Select(Get<ListBox>(cat, "lbCategory"), "Bank Accounts");
			cat.Next();
			UCBankSelect bank = (UCBankSelect)Shown;
			Select(Get<ListBox>(bank, "lbBanks"), "Dutch-Bangla Bank");
			bank.Next();
			UCBranchSelect branch = (UCBranchSelect)Shown;
			Select(Get<ListBox>(branch, "lbBranch"), "Gulshan Branch");
			// The branch step has no public Next here, so its private click handler is invoked by
			// name.
			Call(branch, "btnNext_Click", null, EventArgs.Empty);
			UCAccountCreate create = (UCAccountCreate)Shown;
			Get<TextBox>(create, "tbAccountName").Text = "Salary";
			Get<TextBox>(create, "tbAccountNumber").Text = "12-345";
			Get<TextBox>(create, "tbBalance").Text = "150.00";
			Assert.True(create.CreateAccount());

			Assert.IsType<UCAccountView>(Shown);
			personalDataSet.accountsRow row = Account("Salary");
			// Finds the chosen bank by using the list box index as a position in GetDataByUserID.
			// This holds only while the list shows banks in that query's order.
			personalDataSet.banksRow chosenBank = new banksTableAdapter().GetDataByUserID(userid)[Get<ListBox>(bank, "lbBanks").SelectedIndex];
			Assert.Equal("Dutch-Bangla Bank", chosenBank.bankname);
			Assert.Equal(chosenBank.bankid, row.bankid);
			personalDataSet.branchesDataTable branches = new branchesTableAdapter().GetDataByBranchID(row.branchid);
			Assert.Equal("Gulshan Branch", branches[0].branchname);
			Assert.Equal(chosenBank.bankid, branches[0].bankid);
			Assert.Equal(150m, row.balance);
			Assert.Equal("12-345", row.accountno);
			Assert.Contains("Salary", AccountList());
		}

		[Fact]
		public void WizardNewBranchIsAddedToTheBankAndChosen()
		{
			NewAccount na = new NewAccount();
			na.BankID = new banksTableAdapter().GetDataByUserID(userid)[0].bankid;
			UCBranchSelect branch = new UCBranchSelect(na);
			// The callback fills the modal new-branch form and clicks its save button while
			// btnNew_Click is waiting on it.
			WithDialogs(() => Call(branch, "btnNew_Click", null, EventArgs.Empty), f =>
			{
				((TextBox)f.Controls["tbName"]).Text = "Airport Branch";
				((TextBox)f.Controls["tbCity"]).Text = "Dhaka";
				((Button)f.Controls["btnSave"]).PerformClick();
			});
			ListBox lb = Get<ListBox>(branch, "lbBranch");
			Assert.Equal("Airport Branch", lb.SelectedItem);
			personalDataSet.branchesDataTable dt = new branchesTableAdapter().GetDataByBranchID(na.BranchID);
			Assert.Equal("Airport Branch", dt[0].branchname);
			Assert.Equal(na.BankID, dt[0].bankid);
			lb.SelectedIndex = -1; // as clearing the list on a reload does

			// Built from a category and a bank, the screen goes on to the new account with the branch.
			UCBranchSelect byBank = new UCBranchSelect(new accountcategoriesTableAdapter().GetDataByTypeUserID(0, userid)[0].categoryid, na.BankID);
			Call(byBank, "btnNext_Click", null, EventArgs.Empty);
			Assert.IsType<UCAccountCreate>(Shown);
		}

		[Fact]
		public void CashAccountIsRefusedWithoutAName()
		{
			NewAccount na = new NewAccount();
			na.CategoryID = new accountcategoriesTableAdapter().GetDataByTypeUserID(1, userid)[0].categoryid;
			UCAccountCreate create = new UCAccountCreate(na);
			int before = accounts.GetMyAccounts(userid).Rows.Count;
			bool created = true;
			// created starts as true, so the assertion proves that CreateAccount returned false,
			// not that the lambda never ran.
			List<string> dialogs = WithDialogs(() => created = create.CreateAccount());
			Assert.False(created);
			Assert.Single(dialogs);
			// The refusal must not write a row: the count of the user's accounts is unchanged.
			Assert.Equal(before, accounts.GetMyAccounts(userid).Rows.Count);

			Get<TextBox>(create, "tbAccountName").Text = "Wallet";
			Assert.True(create.CreateAccount());
			// An account made without choosing a bank is stored with bankid 0.
			Assert.Equal(0, Account("Wallet").bankid);
		}

		[Fact]
		public void CreditCardIsStoredNegativeAndAnEditChangesItsLimit()
		{
			UCCreditCards card = new UCCreditCards();
			Get<TextBox>(card, "tbAccountName").Text = "Visa";
			Get<TextBox>(card, "tbCreditLimit").Text = "1000.00";
			Get<TextBox>(card, "tbAvailLimit").Text = "250.00";
			// With a limit of 1000 and 250 available, the balance asserted next is the available
			// amount negated, -250. The limit itself goes to the creditcards row.
			WithDialogs(() => Call(card, "button1_Click", null, EventArgs.Empty));
			personalDataSet.accountsRow row = Account("Visa");
			Assert.Equal(-250m, row.balance);
			Assert.Equal(1000m, new creditcardsTableAdapter().GetDataByAccountID(row.accountid)[0].creditlimit);

			// A symbol the running culture doesn't know; the limit is edited as the box does on leaving it.
			observer.numberFormat.CurrencySymbol = "Tk";
			UCCreditCards edit = new UCCreditCards(row.accountid);
			Get<TextBox>(edit, "tbAccountName").Text = "Visa Gold";
			TextBoxNumeric limit = Get<TextBoxNumeric>(edit, "tbCreditLimit");
			// Whatever the box shows for 1000 under the new symbol, this turns its 1 into a 2.
			// Reformat then parses the text as leaving the box would, so 2000 is expected.
			limit.Text = limit.Text.Replace("1", "2");
			Call(limit, "Reformat", null, EventArgs.Empty);
			List<string> dialogs = WithDialogs(() => Call(edit, "button1_Click", null, EventArgs.Empty));
			// The text is compared exactly as the screen spells it.
			Assert.Equal(new[] { "Update Succesfull" }, dialogs.ToArray());
			row = Account("Visa Gold");
			// Editing the limit leaves the stored balance at -250.
			Assert.Equal(-250m, row.balance);
			Assert.Equal(2000m, new creditcardsTableAdapter().GetDataByAccountID(row.accountid)[0].creditlimit);

			// A card account without its card row opens with the card fields left as they are.
			accounts.Insert("Amex", 0m, row.categoryid, DateTime.Today, DateTime.Today, 0, 0, true, false, userid, 0, "");
			// The test passes if the edit screen can be built for this account, which has a card
			// category but no creditcards row.
			new UCCreditCards(Account("Amex").accountid);
		}

		[Fact]
		public void EditChangesNameNumberAndBranch()
		{
			int id = Account("My Bank Account").accountid;
			UCAccountEdit edit = new UCAccountEdit(id);
			Get<TextBox>(edit, "tbAccountName").Text = "Household Bank";
			Get<TextBox>(edit, "tbAccountNumber").Text = "77";
			ComboBox cbBranch = Get<ComboBox>(edit, "cbBranch");
			// The combo lists branch names, so the branch is chosen by its text.
			cbBranch.SelectedIndex = cbBranch.Items.IndexOf("Motijheel Branch");
			Call(edit, "btnAction_Click", null, EventArgs.Empty);

			personalDataSet.accountsRow row = accounts.GetDataByAccountID(id)[0];
			Assert.Equal("Household Bank", row.accountname);
			Assert.Equal("77", row.accountno);
			Assert.Equal("Motijheel Branch", new branchesTableAdapter().GetDataByBranchID(row.branchid)[0].branchname);

			// A new balance is saved with an income for the difference.
			edit = new UCAccountEdit(id);
			Get<TextBox>(edit, "tbAmount").Text = "80";
			// The handler is called directly so that whatever it derives from the amount is in
			// place before the save.
			Call(edit, "tbAmount_TextChanged", null, EventArgs.Empty);
			Call(edit, "btnAction_Click", null, EventArgs.Empty);
			Assert.Equal(80m, accounts.GetDataByAccountID(id)[0].balance);
			transactionsTableAdapter transactions = new transactionsTableAdapter();
			// GetLastInsertId gives the user's newest transaction, which is the balance adjustment
			// this save wrote. Its amount of 80 means the account stood at 0 before this step.
			personalDataSet.transactionsRow change = transactions.GetDataById((int)transactions.GetLastInsertId(userid))[0];
			Assert.Equal((int)TransactionType.Income, change.type);
			Assert.Equal(80m, change.amount);

			// A cash account has no bank, so there is no branch to browse.
			edit = new UCAccountEdit(Account("Cash in hand").accountid);
			// The cash account has no bank, so browsing branches raises exactly one dialog, with
			// this text.
			Assert.Equal(new[] { "Bank and Branch" }, WithDialogs(() => Call(edit, "btnBrowseBranch_Click", null, EventArgs.Empty)).ToArray());
		}

		[Fact]
		public void RenameRefusesAnEmptyNameAndSavesANewOne()
		{
			int id = Account("Cash in hand").accountid;
			using (frmAccountName f = new frmAccountName(id, "Cash in hand"))
			{
				// An empty name must neither set DialogResult to OK nor rename the row.
				Get<TextBox>(f, "tbNewName").Text = "";
				Call(f, "btnOK_Click", null, EventArgs.Empty);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.NotNull(Account("Cash in hand"));
				Get<TextBox>(f, "tbNewName").Text = "Pocket";
				Call(f, "btnOK_Click", null, EventArgs.Empty);
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Assert.Equal("Pocket", accounts.GetDataByAccountID(id)[0].accountname);

			// Opened with an amount, the dialog changes the balance and keeps the name.
			using (frmAccountName f = new frmAccountName(id, 0m))
			{
				Get<TextBox>(f, "tbNewName").Text = "75.50";
				Call(f, "btnOK_Click", null, EventArgs.Empty);
			}
			Assert.Equal(75.5m, accounts.GetDataByAccountID(id)[0].balance);
			Assert.Equal("Pocket", accounts.GetDataByAccountID(id)[0].accountname);
		}

		[Fact]
		public void ClosedAccountLeavesTheListsAndDeletedOneTheTree()
		{
			UCAccountView view = new UCAccountView();
			ContextMenuStrip menu = Get<ContextMenuStrip>(view, "contextMenuStrip1");
			// The view's handlers take their target from the context menu's Tag, so the test
			// builds the item by hand at level 1, the account level of the tree.
			AccountItem item = new AccountItem();
			item.Id = Account("Electronics").accountid;
			item.Name = "Electronics";
			item.Level = 1;
			menu.Tag = item;
			WithDialogs(() => Call(view, "closeAccountToolStripMenuItem_Click", null, EventArgs.Empty));
			// A new ledger is built after the close so that its account combo is filled from the
			// current rows.
			Assert.False(Get<ComboBox>(new UCLedger(), "cbAccounts").Items.Contains("Electronics"));
			Assert.Equal(DateTime.Today, Account("Electronics").closingdate);
			Assert.DoesNotContain("Electronics", AccountList());

			item = new AccountItem();
			item.Id = Account("Land Properties").accountid;
			item.Name = "Land Properties";
			item.Level = 1;
			menu.Tag = item;
			WithDialogs(() => Call(view, "tsDelete_Click", null, EventArgs.Empty));
			Assert.DoesNotContain("Land Properties", AccountList());
			// Deleting one account leaves the other accounts listed.
			Assert.Contains("Household", AccountList());
		}

		[Fact]
		public void LedgerRunsTheBalanceFromTheOpeningBalance()
		{
			int id = Account("My Bank Account").accountid;
			int category = new categoriesTableAdapter().GetDataByUserID(userid, "e")[0].categoryid;
			transactionsTableAdapter transactions = new transactionsTableAdapter();
			splitsTableAdapter splits = new splitsTableAdapter();
			DateTime today = DateTime.Today;
			// The type 1 row is the withdrawal of 30 and the type 2 row the deposit of 50, as the
			// grid cells asserted below show. Each row gets one split under the user's first
			// category of type "e".
			transactions.InsertQuery(userid, 1, id, -1, 30m, "", "", false, 0, false, false, false, today.AddDays(-2), 100m, 0m, 0);
			splits.InsertQuery(category, 30m, "", transactions.GetLastInsertId(userid).Value);
			transactions.InsertQuery(userid, 2, id, -1, 50m, "", "", false, 0, false, false, false, today.AddDays(-1), 70m, 0m, 0);
			splits.InsertQuery(category, 50m, "", transactions.GetLastInsertId(userid).Value);

			UCLedger ledger = new UCLedger(id);
			DataGridView grid = Get<DataGridView>(ledger, "dataGridView1");
			List<string> balances = new List<string>();
			foreach (DataGridViewRow r in grid.Rows)
				balances.Add((string)r.Cells["balance"].Value);
			// Expected rows: the opening 100, then 100 - 30 = 70 after the withdrawal, then 70 +
			// 50 = 120 after the deposit, and a last row that repeats 120.
			Assert.Equal(new[] { "$100.00", "$70.00", "$120.00", "$120.00" }, balances.ToArray());
			Assert.Equal("$30.00", grid.Rows[1].Cells["withdrawal"].Value);
			Assert.Equal("$50.00", grid.Rows[2].Cells["deposit"].Value);
			grid.Size = new Size(600, 120);
			// Painting the grid to a bitmap runs its drawing code; this part passes if nothing
			// throws.
			using (Bitmap bitmap = new Bitmap(600, 120))
				grid.DrawToBitmap(bitmap, new Rectangle(0, 0, 600, 120));
		}

		[Fact]
		public void BankAndBranchAddedFromTheMenuAreBrowsed()
		{
			UCBankNew bankNew = new UCBankNew();
			Get<TextBox>(bankNew, "tbBankName").Text = "City Bank";
			Assert.True(bankNew.SaveBank());
			// SaveBank goes on to a screen whose bank list already holds the new bank.
			Assert.True(Get<ListBox>(Shown, "lbBanks").Items.Contains("City Bank"));

			UCBranchNew branchNew = new UCBranchNew();
			ComboBox cbBank = Get<ComboBox>(branchNew, "cbBank");
			cbBank.SelectedIndex = cbBank.Items.IndexOf("City Bank");
			bool saved = false;
			// SaveBranch raises the modal form that the callback fills, then moves on to the
			// branch browser.
			WithDialogs(() => saved = branchNew.SaveBranch(), f =>
			{
				((TextBox)f.Controls["tbName"]).Text = "Banani Branch";
				((Button)f.Controls["btnSave"]).PerformClick();
			});
			Assert.True(saved);

			UCBranchBrowse browse = (UCBranchBrowse)Shown;
			ComboBox cb = Get<ComboBox>(browse, "cbBank");
			// Choosing the bank filters the grid to that bank's branches, here the single new one.
			cb.SelectedIndex = cb.Items.IndexOf("City Bank");
			DataGridView grid = Get<DataGridView>(browse, "dataGridView1");
			Assert.Equal(1, grid.Rows.Count);
			Assert.Equal("Banani Branch", grid.Rows[0].Cells[0].Value);
		}

		[Fact]
		public void NetWorthIsAssetsLessLiabilities()
		{
			accounts.UpdateBalance(500m, Account("My Bank Account").accountid);
			accounts.UpdateBalance(1000m, Account("Household").accountid);
			accounts.UpdateBalance(-20m, Account("Cash in hand").accountid);
			int card = new accountcategoriesTableAdapter().GetDataByTypeUserID(4, userid)[0].categoryid;
			// Assets: 500 + 1000 = 1500. The assertions count the negative cash balance with the
			// card as liabilities: -20 + -250 = -270, shown as ($270.00). Net worth is 1500 - 270
			// = 1230.
			accounts.Insert("Visa", -250m, card, DateTime.Today, DateTime.Today.AddYears(2), 0, 0, true, false, userid, 0, "");

			UCNetWorth worth = new UCNetWorth();
			Assert.Equal("$1,500.00", Get<Label>(worth, "lblAssetsAmount").Text);
			Assert.Equal("($270.00)", Get<Label>(worth, "lblLiabilitiesAmount").Text);
			Assert.Equal("$1,230.00", Get<Label>(worth, "lblNetWorthAmount").Text);

			DataGridView liabilities = Get<DataGridView>(new UCLiabilities(), "dataGridView1");
			Assert.Equal(3, liabilities.Rows.Count);
			// The liabilities grid has three rows, and its last row's third cell holds the -270
			// total.
			Assert.Equal("($270.00)", liabilities.Rows[2].Cells[2].Value);
			DataGridView assets = Get<DataGridView>(new UCAssets(), "dataGridView1");
			Assert.Equal("$1,000.00", assets.Rows[assets.Rows.Count - 1].Cells[2].Value);
		}
	}
}
