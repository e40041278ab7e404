/*
 * Exercises the category, contact, contact-group and budget screens by setting their named
 * controls and calling their private save methods by name. It then reads the results back through
 * the CategoryInterface, ContactInterface and BudgetInterface trees and through the table
 * adapters. Each test opens its own session and uses that user's seeded categories and groups,
 * such as Food, Housing and Family. SaveBudget builds one three-line budget that the listing test
 * and the report test both use. The report test then posts spending inside and outside the budget
 * period and checks budgeted against actual amounts line by line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;
using static NorlaLia.Tests.TestDb;

namespace NorlaLia.Tests
{
    public class CategoriesContactsBudgetTests
    {
        static void Select(ComboBox cb, string text)
        {
            cb.SelectedIndex = cb.Items.IndexOf(text);
        }

        static List<string> Children(CategoryInterface ci, CategoryItem root)
        {
            // A category with no children may give null, which becomes an empty list, so a leaf
            // compares equal to an empty name list.
            return (ci.GetChildren(root) ?? new List<CategoryItem>()).Select(c => c.Name).ToList();
        }

        /// <summary>
        /// A null parent saves a top-level category. Otherwise the sub-category radio is checked
        /// and the parent is chosen by name. The result is SaveCategory's own bool.
        /// </summary>
        static bool NewCategory(string type, string name, string parent)
        {
            UCCategories uc = new UCCategories(type);
            Get<TextBox>(uc, "tbName").Text = name;
            if (parent != null)
            {
                Get<RadioButton>(uc, "rbSubCategory").Checked = true;
                Select(Get<ComboBox>(uc, "cbParent"), parent);
            }
            return (bool)Answered(() => Call(uc, "SaveCategory"));
        }

        [Theory]
        [InlineData("e")]
        public void CategoryWithSubCategory_AddEditDelete(string type)
        {
            int userid = NewSession();
            Assert.True(NewCategory(type, "Pets", null));
            Assert.True(NewCategory(type, "Vet", "Pets"));
            CategoryInterface ci = new CategoryInterface(userid, type);
            CategoryItem pets = ci.GetRoots().Single(r => r.Name == "Pets");
            Assert.Equal(new[] { "Vet" }, Children(ci, pets));

            // Vet is Pets' sole child, so index 0 is its id, and the id constructor opens it for
            // editing.
            int vetId = ci.GetChildren(pets)[0].Id;
            UCCategories edit = new UCCategories(vetId);
            Get<TextBox>(edit, "tbName").Text = "Vet bills";
            Assert.True((bool)Call(edit, "SaveCategory"));
            // The interface is rebuilt so the tree is read again after the rename.
            ci = new CategoryInterface(userid, type);
            pets = ci.GetRoots().Single(r => r.Name == "Pets");
            Assert.Equal(new[] { "Vet bills" }, Children(ci, pets));

            UCCategoriesView view = new UCCategoriesView(type);
            Get<ContextMenuStrip>(view, "contextMenuStrip1").Tag = pets;
            Answered(() => Call(view, "Delete_Categories"));
            List<CategoryItem> roots = new CategoryInterface(userid, type).GetRoots();
            // Deleting the root Pets must also remove its child, so neither name may remain among
            // the roots.
            Assert.DoesNotContain(roots, r => r.Name == "Pets" || r.Name == "Vet bills");
        }

        [Fact]
        public void EmptyNames_AreRefused()
        {
            int userid = NewSession();
            int before = new CategoryInterface(userid, "e").GetRoots().Count;
            // A name made only of spaces is refused, and the number of roots stays the same.
            Assert.False(NewCategory("e", "  ", null));
            Assert.Equal(before, new CategoryInterface(userid, "e").GetRoots().Count);

            UCContactAddEdit contact = new UCContactAddEdit();
            // Each screen is saved with nothing filled in. The contact and group saves return
            // false, and the budget save returns 0 in place of a budget id.
            Assert.False((bool)Answered(() => Call(contact, "SaveContact")));
            UCContactGroups groups = new UCContactGroups(true);
            Assert.False((bool)Answered(() => Call(groups, "AddGroup")));
            UCBudgetNew budget = new UCBudgetNew();
            Assert.Equal(0, (int)Answered(() => Call(budget, "SaveBudget")));
        }

        [Fact]
        public void ContactsInTwoGroups_ShowInTheTree_AndAsPayees()
        {
            int userid = NewSession();
            UCContactGroups groups = new UCContactGroups(true);
            Get<TextBox>(groups, "tbGroupName").Text = "Club";
            Assert.True((bool)Call(groups, "AddGroup"));

            AddContact("Ann", "Club");
            // Club is the group made above; Family comes from the session's seeded groups.
            AddContact("Bob", "Family");

            ContactInterface ci = new ContactInterface(userid);
            List<ContactItem> roots = ci.GetRoots();
            Assert.Equal(new[] { "Ann" }, ci.GetChildren(roots.Single(r => r.Name == "Club")).Select(c => c.Name));
            Assert.Equal(new[] { "Bob" }, ci.GetChildren(roots.Single(r => r.Name == "Family")).Select(c => c.Name));
            // Each saved contact also appears as a row among the user's contact accounts.
            personalDataSet.accountsDataTable payees = (personalDataSet.accountsDataTable)new accountsTableAdapter().GetContactAccounts(userid);
            Assert.Contains(payees.Rows.Cast<personalDataSet.accountsRow>(), p => p.accountname == "Ann");
            Assert.Contains(payees.Rows.Cast<personalDataSet.accountsRow>(), p => p.accountname == "Bob");
        }

        static void AddContact(string name, string group)
        {
            UCContactAddEdit uc = new UCContactAddEdit();
            Get<TextBox>(uc, "tbName").Text = name;
            Select(Get<ComboBox>(uc, "cbGroup"), group);
            Assert.True((bool)Call(uc, "SaveContact"));
        }

        static bool AddLine(UCBudgetNew uc, string category, string amount)
        {
            Select(Get<ComboBox>(uc, "cbCategory"), category);
            Get<TextBoxNumeric>(uc, "tbAmount").Text = amount;
            // The bool tells whether the line was accepted, so refusals can be asserted.
            return (bool)Answered(() => Call(uc, "AddLine"));
        }

        static int SaveBudget(DateTime start)
        {
            UCBudgetNew uc = new UCBudgetNew();
            Get<TextBox>(uc, "tbName").Text = "January";
            Get<DateTimePicker>(uc, "dtpStart").Value = start;
            // The period runs from start to the day before the same date next month, so a month
            // beginning on the 1st ends on its last day.
            Get<DateTimePicker>(uc, "dtpEnd").Value = start.AddMonths(1).AddDays(-1);
            // A blank amount is refused first, so only the three valid lines below are stored.
            Assert.False(AddLine(uc, "Food", ""));
            Assert.True(AddLine(uc, "Food", "100"));
            Assert.True(AddLine(uc, "Housing", "400"));
            Assert.True(AddLine(uc, "Transport", "50"));
            // Returns the new budget's id, or 0 if the save is refused.
            return (int)Call(uc, "SaveBudget");
        }

        [Fact]
        public void SavedBudget_IsListedWithItsLines()
        {
            int userid = NewSession();
            int budgetid = SaveBudget(new DateTime(2026, 1, 1));
            Assert.NotEqual(0, budgetid);
            Assert.Equal("January", new budgetsTableAdapter().GetDataByUserID(userid).Rows.Cast<personalDataSet.budgetsRow>().Single().budgetname);
            UCBudgetHome home = new UCBudgetHome(budgetid);
            // Three budget lines give three report rows.
            Assert.Equal(3, Get<DataGridView>(home, "dgvReport").Rows.Count);
        }

        [Fact]
        public void SavedBudget_StaysListedInTheLeftBudgetPanel()
        {
            NewSession();
            Observer observer = Observer.GetInstance();
            observer.pnlLeft = new Panel();
            observer.pnlCenter = new Panel();
            UCBudgetNew uc = new UCBudgetNew();
            // Registers the screen with the Budget left panel before saving, so the save can
            // refresh that panel's list.
            observer.NotifyEnter(uc, LeftPanel.Budget);
            Get<TextBox>(uc, "tbName").Text = "January";
            Assert.True(AddLine(uc, "Food", "100"));
            Call(uc, "btnSave_Click", null, EventArgs.Empty);
            Assert.IsType<UCBudgetHome>(observer.pnlCenter.Controls[0]);
            ListBox budgets = observer.pnlLeft.Controls.OfType<ListBox>().Single();
            // After the save, the left panel's single ListBox is bound to a budgets table holding
            // this one budget.
            Assert.Equal(1, ((personalDataSet.budgetsDataTable)budgets.DataSource).Rows.Count);
            // The Observer is a singleton, so the left panel is cleared to keep later tests from
            // using this one.
            observer.pnlLeft = null;
        }

        static void Spend(int userid, int account, string category, decimal amount, DateTime date)
        {
            personalDataSet.categoriesDataTable categories = new categoriesTableAdapter().GetDataByUserID(userid, "e");
            // Single throws if the name is missing or duplicated among the user's categories of
            // type "e".
            int catid = categories.Rows.Cast<personalDataSet.categoriesRow>().Single(c => c.categoryname == category).categoryid;
            transactionsTableAdapter transactions = new transactionsTableAdapter();
            // Inserts a type 1 row, then one split that carries the whole amount under the named
            // category.
            transactions.InsertQuery(userid, 1, account, -1, amount, "", "", false, 0, false, false, false, date, 0, 0, 0);
            new splitsTableAdapter().InsertQuery(catid, amount, "", transactions.GetLastInsertId(userid).Value);
        }

        [Fact]
        public void BudgetReport_GivesBudgetedAndActualPerLine()
        {
            int userid = NewSession();
            DateTime start = new DateTime(2026, 1, 1);
            int budgetid = SaveBudget(start);
            int account = new accountsTableAdapter().GetMyAccounts(userid)[0].accountid;
            Spend(userid, account, "Food", 30, start.AddDays(4));
            Spend(userid, account, "Food", 20, start.AddDays(20));
            Spend(userid, account, "Housing", 450, start.AddDays(1));
            // Worked numbers: Food spends 30 + 20 = 50 inside the period, and the 99 dated three
            // days before start is left out. Housing spends 450 against 400 budgeted. Transport
            // spends nothing and reports 0.
            Spend(userid, account, "Food", 99, start.AddDays(-3));

            // The period is passed as strings made by ToString, so their format follows the
            // current culture.
            List<BudgetItem> lines = new BudgetInterface(budgetid, userid, start.ToString(), start.AddMonths(1).AddDays(-1).ToString()).GetRoots();
            Assert.Equal(3, lines.Count);
            BudgetItem food = lines.Single(l => l.Name == "Food");
            BudgetItem housing = lines.Single(l => l.Name == "Housing");
            BudgetItem transport = lines.Single(l => l.Name == "Transport");
            Assert.Equal(new[] { 100m, 50m }, new[] { food.BudgetAmount, food.Amount });
            Assert.Equal(new[] { 400m, 450m }, new[] { housing.BudgetAmount, housing.Amount });
            Assert.Equal(new[] { 50m, 0m }, new[] { transport.BudgetAmount, transport.Amount });
        }
    }
}
