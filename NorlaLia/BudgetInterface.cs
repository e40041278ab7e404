/*
 * Loads the report rows of one budget and turns each into a BudgetItem for a flat, one-level list.
 * GetRoots fetches the table through GetTransaction, keeps it in the shared _transactiontable
 * field, runs the base FilterTable step, then wraps every remaining row.
 */
using System.Collections.Generic;
using System.Data;

namespace NorlaLia
{
	public class BudgetInterface : BaseInterface
	{
		int budgetid;
		public personalDataSetTableAdapters.BudgetReportTableAdapter _transactionfilter = new NorlaLia.personalDataSetTableAdapters.BudgetReportTableAdapter();

		/// <summary>
		/// Passes null for all three filters, so only userid and the date range reach the base
		/// class.
		/// </summary>
		public BudgetInterface(int budgetid, int userid, string start, string end)
			: base(userid, start, end, null, null, null)
		{
			this.budgetid = budgetid;
		}

		#region ITransactionInterface Members

		public List<BudgetItem> GetRoots()
		{
			_transactiontable = GetTransaction();

			// The cast keeps a reference to the same table object stored in _transactiontable, and
			// the loop below reads it after FilterTable has run.
			personalDataSet.BudgetReportDataTable tabledata = (personalDataSet.BudgetReportDataTable)_transactiontable;
			FilterTable();
			List<BudgetItem> list = new List<BudgetItem>(1000);

			BudgetItem item;
			foreach (personalDataSet.BudgetReportRow row in tabledata.Rows)
			{
				item = new BudgetItem(row);
				FillUp(item);
				list.Add(item);
			}
			return list;
		}

		/// <summary>
		/// Returning null gives budget items no child level.
		/// </summary>
		public List<BudgetItem> GetChildren(BudgetItem parent)
		{

			return null;
		}
		#endregion

		/// <summary>
		/// Builds a new adapter on every call and queries by budgetid alone; the start and end
		/// dates are not used here.
		/// </summary>
		public override DataTable GetTransaction()
		{
			personalDataSetTableAdapters.BudgetReportTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.BudgetReportTableAdapter();

			return _tableAdapter.GetBudgetReport(budgetid);
		}

		public void FillUp(BudgetItem item)
		{
		}
	}
}
