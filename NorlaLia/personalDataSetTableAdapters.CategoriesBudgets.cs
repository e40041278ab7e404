/*
 * Adds category reads and writes, the contact-group list and the budget tables. InsertCategory
 * chains three calls on its own adapter: the insert, a MAX query that reads back the new id and,
 * for a top category, an update that makes the row its own parent. Budgets follow the same
 * pattern: Insert a budget, and its new id can then be read back with GetMaxBudgetID for its lines
 * in budgetdata.
 */
namespace NorlaLia.personalDataSetTableAdapters
{
    /// <summary>Category queries used by UCCategories and frmNewCategory.</summary>
    public partial class categoriesTableAdapter
    {
        public personalDataSet.categoriesDataTable GetDataByCategoryID(int categoryid)
        {
            personalDataSet.categoriesDataTable t = new personalDataSet.categoriesDataTable();
            Fill(t, "SELECT * FROM categories WHERE categoryid = ?", categoryid);
            return t;
        }

        public int UpdateCategory(string categoryname, string description, int parentid, int categoryid)
        {
            // parentid is written as given, so passing the category's own id keeps it a top
            // category.
            return Execute("UPDATE categories SET categoryname = ?, description = ?, parentid = ? WHERE categoryid = ?",
                categoryname, description, parentid, categoryid);
        }

        /// <summary>Adds a category of type e/i/t under parentid (null: top level, its own parent); returns the new categoryid.</summary>
        public int InsertCategory(string categoryname, string description, string type, int? parentid, int userid)
        {
            // numerictype: 1 income, 2 expense, 3 transfer.
            InsertQuery(categoryname, description, type, userid, parentid ?? 0, type == "i" ? 1 : (type == "t" ? 3 : 2));
            // The insert just above leaves at least one row of this user and type, so MAX is not
            // NULL here; the new row is taken to be the one with the highest categoryid.
            int id = GetMaxCategoryID(userid, type).Value;
            // A top category is stored with parentid 0 first and then pointed at itself. The
            // parent-first ordering and the level0 column depend on this to place it ahead of its
            // children.
            if (parentid == null)
            {
                SetParentID(id, id);
            }
            return id;
        }
    }

    /// <summary>The user's contact groups (UCContactGroups, UCContactAddEdit).</summary>
    public partial class groupsTableAdapter
    {
        public personalDataSet.groupsDataTable GetDataByUserID(int userid)
        {
            personalDataSet.groupsDataTable t = new personalDataSet.groupsDataTable();
            // Sorted by name, with no isdelete test.
            Fill(t, "SELECT * FROM groups WHERE userid = ? ORDER BY groupname", userid);
            return t;
        }
    }

    /// <summary>Budgets: a name and a period (UCBudgetNew, UCBudgetHome).</summary>
    public partial class budgetsTableAdapter : TableAdapterBase
    {
        public int Insert(string budgetname, System.DateTime startdate, System.DateTime enddate, int userid)
        {
            // description always starts empty and isdelete starts at 0, so a new budget shows up
            // at once in GetDataByUserID.
            return Execute("INSERT INTO budgets (budgetname, description, startdate, enddate, userid, isdelete) VALUES (?, '', ?, ?, ?, 0)",
                budgetname, startdate, enddate, userid);
        }

        public int? GetMaxBudgetID(int userid)
        {
            return ToInt(Scalar("SELECT MAX(budgetid) FROM budgets WHERE userid = ?", userid));
        }

        public personalDataSet.budgetsDataTable GetDataByUserID(int userid)
        {
            personalDataSet.budgetsDataTable t = new personalDataSet.budgetsDataTable();
            // isdelete = 0 hides budgets that are flagged as deleted.
            Fill(t, "SELECT * FROM budgets WHERE userid = ? AND isdelete = 0 ORDER BY budgetid", userid);
            return t;
        }
    }

    /// <summary>Budget lines: category, amount, frequency and type of one budget (UCBudgetNew).</summary>
    public partial class budgetdataTableAdapter : TableAdapterBase
    {
        public int Insert(int budgetid, int categoryid, decimal amount, int frequecyid, string type)
        {
            return Execute("INSERT INTO budgetdata (budgetid, categoryid, amount, frequecyid, type) VALUES (?, ?, ?, ?, ?)",
                budgetid, categoryid, amount, frequecyid, type);
        }
    }
}
