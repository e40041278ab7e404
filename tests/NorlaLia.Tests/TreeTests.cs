/*
 * Builds the account, category and transaction tree models over a fresh test session and reads
 * them level by level through GetChildren, checking the items against the table adapter rows. The
 * constructor starts a new session and resets the shared Observer's user settings before each
 * test. Level is the one entry point into every model: an empty path asks for the roots, and a
 * path of items asks for the children of the last one. Two tests change the data first (a negative
 * balance, three transactions) and then build their model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HS.Controls.Tree.Base;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;

namespace NorlaLia.Tests
{
	/// <summary>The account, category and transaction trees' data, asked for level by level as TreeViewAdv asks the models.</summary>
	public class TreeTests
	{
		int userid;
		/// <summary>
		/// Observer is a singleton, so it is shared by every test; the constructor's
		/// SetUserSettings keeps numberFormat and DateTimeFormat from carrying over between tests.
		/// </summary>
		Observer observer = Observer.GetInstance();

		public TreeTests()
		{
			// xUnit makes a new class instance for each Fact, so each test runs under its own user
			// id.
			userid = TestDb.NewSession();
			observer.SetUserSettings(new UserSettings());
		}

		List<personalDataSet.accountsRow> Accounts()
		{
			return new accountsTableAdapter().GetAllAccountsZ(userid).Cast<personalDataSet.accountsRow>().ToList();
		}

		/// <summary>
		/// Cast&lt;T&gt; throws if the model returns items of another type.
		/// </summary>
		static List<T> Level<T>(HS.Controls.Tree.Base.BaseTreeModel model, params object[] path)
		{
			return model.GetChildren(path.Length == 0 ? TreePath.Empty : new TreePath(path)).Cast<T>().ToList();
		}

		[Fact]
		public void AccountTreeShowsTheCategoriesWithTheirAccounts()
		{
			var model = new AccountModel(new AccountsInterface(userid));
			List<AccountItem> roots = Level<AccountItem>(model);

			Assert.True(roots.Count >= 3);
			Assert.All(roots, r => Assert.Equal(0, r.Level));
			Assert.All(roots, r => Assert.Equal("", r.Balance));
			// Single fails unless exactly one root has a child named "Household", which pins down
			// the assets category.
			AccountItem assets = roots.Single(r => Level<AccountItem>(model, r).Any(a => a.Name == "Household"));
			List<AccountItem> accounts = Level<AccountItem>(model, assets);
			Assert.Equal(new[] { "Electronics", "Household", "Land Properties", "Other Assets" }, accounts.Select(a => a.Name).OrderBy(n => n));
			var table = Accounts();
			foreach (AccountItem account in accounts)
			{
				Assert.Equal(1, account.Level);
				Assert.Equal(account.Name, table.Single(row => row.accountid == account.Id).accountname);
				Assert.Equal(assets.Id, table.Single(row => row.accountid == account.Id).categoryid);
				// Each listed asset account is expected to have a zero balance, formatted as
				// currency with the observer's number format.
				Assert.Equal(0m.ToString("C", observer.numberFormat), account.Balance);
				Assert.Empty(Level<AccountItem>(model, assets, account));
			}
		}

		[Fact]
		public void NegativeBalanceIsWrittenInParentheses()
		{
			var ta = new accountsTableAdapter();
			int cash = Accounts().Single(row => row.accountname == "Cash in hand").accountid;
			ta.UpdateBalance(-250m, cash);

			var model = new AccountModel(new AccountsInterface(userid));
			// Flattens the roots into their accounts, since balances only appear at level 1.
			List<AccountItem> accounts = Level<AccountItem>(model).SelectMany(r => Level<AccountItem>(model, r)).ToList();

			// UCAccountView draws a balance that starts with "(" in Tomato.
			Assert.StartsWith("(", accounts.Single(a => a.Id == cash).Balance);
			// Only the account set to -250 may be written in parentheses.
			Assert.DoesNotContain(accounts.Where(a => a.Id != cash), a => a.Balance.StartsWith("("));
		}

		[Fact]
		public void CategoryTreeShowsEachTopCategoryWithItsSubCategories()
		{
			var model = new CategoryModel(new CategoryInterface(userid, "e"));
			List<CategoryItem> roots = Level<CategoryItem>(model);
			var table = new categoriesTableAdapter().GetAllCategoriesZ(userid).Cast<personalDataSet.categoriesRow>().ToList();

			Assert.NotEmpty(roots);
			foreach (CategoryItem root in roots)
			{
				personalDataSet.categoriesRow row = table.Single(r => r.categoryid == root.Id);
				Assert.Equal(0, root.Level);
				Assert.Equal(row.categoryname, root.Name);
				Assert.Equal("e", row.type);
				List<CategoryItem> subs = Level<CategoryItem>(model, root);
				// A row that names its own id as parentid is not counted as its own sub-category.
				var expected = table.Where(r => r.parentid == root.Id && r.categoryid != root.Id).Select(r => r.categoryname);
				Assert.Equal(expected.OrderBy(n => n), subs.Select(s => s.Name).OrderBy(n => n));
				Assert.All(subs, s => Assert.Equal(1, s.Level));
				Assert.All(subs, s => Assert.Empty(Level<CategoryItem>(model, root, s)));
			}
			// At least one root must have children, or the per-root sub-category checks above
			// would only compare empty lists.
			Assert.Contains(roots, r => Level<CategoryItem>(model, r).Count > 0);
		}

		[Fact]
		public void CategoryGridOpensARootRowInOrderAndClosesIt()
		{
			testgrid grid = new testgrid();
			grid.AllowUserToAddRows = false;
			grid.Columns.Add("id", "id");
			grid.Columns.Add("name", "name");
			CategoryInterface categories = new CategoryInterface(userid, "e");
			grid.Model = categories;
			CategoryItem first = categories.GetRoots()[0];
			int roots = grid.Rows.Count;

			// Clicking cell (0, 0) opens the first root row: its marker becomes "-" and its
			// children are inserted as rows 1 to n, in the order GetChildren gives them, with
			// names in cell index 2.
			TestDb.Call(grid, "OnCellClick", new System.Windows.Forms.DataGridViewCellEventArgs(0, 0));
			List<string> children = categories.GetChildren(first).Select(c => c.Name).ToList();
			Assert.NotEmpty(children);
			Assert.Equal("-", grid.Rows[0].Cells[0].Value);
			Assert.Equal(children, Enumerable.Range(1, children.Count).Select(r => (string)grid.Rows[r].Cells[2].Value));

			// A second click on the same cell closes the row again, restoring the original row
			// count and the "+" marker.
			TestDb.Call(grid, "OnCellClick", new System.Windows.Forms.DataGridViewCellEventArgs(0, 0));
			Assert.Equal(roots, grid.Rows.Count);
			Assert.Equal("+", grid.Rows[0].Cells[0].Value);
		}

		[Fact]
		public void TransactionListSortsByTheChosenColumnAndTurnsRoundOnTheSameOne()
		{
			int cash = Accounts().Single(row => row.accountname == "Cash in hand").accountid;
			var ta = new transactionsTableAdapter();
			// The amounts are inserted on today, today+1 and today+2 in this order, so date order
			// gives 30, 10, 20.
			decimal[] amounts = { 30m, 10m, 20m };
			for (int i = 0; i < amounts.Length; i++)
				ta.InsertQuery(userid, 1, cash, -1, amounts[i], "", "", false, 0, false, false, false, DateTime.Today.AddDays(i), 0m, 0m, 0);

			var model = new TransactionModel(new TransactionInterface(userid, null, null, null, null, null));
			Func<decimal[]> amountsShown = () => Level<TransactionItem>(model).Select(t => t.Amount).ToArray();

			model.CurrentSorting = TransactionModel.Sorting.Amount;
			Assert.Equal(new[] { 10m, 20m, 30m }, amountsShown());
			// Choosing the same column a second time reverses the direction, from 10, 20, 30 to
			// 30, 20, 10.
			model.CurrentSorting = TransactionModel.Sorting.Amount;
			Assert.Equal(new[] { 30m, 20m, 10m }, amountsShown());
			model.CurrentSorting = TransactionModel.Sorting.Date;
			// Switching to Date goes back to ascending dates, so row 0 is today's 30 transaction.
			Assert.Equal(new[] { 30m, 10m, 20m }, amountsShown());
			Assert.Equal(DateTime.Today.ToString(observer.usersettings.DateTimeFormat), Level<TransactionItem>(model)[0].TransactionDate);
		}
	}
}
