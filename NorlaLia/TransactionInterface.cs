/*
 * Loads a user's transactions between the start and end times. It hands the account, category and
 * payee filters to the base class and runs its FilterTable step before use. GetRoots wraps each
 * remaining row in a TransactionItem, and FillUp fills in display names from the Accounts lookup.
 * The list has one level only, because GetChildren returns null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace NorlaLia
{
	public class TransactionInterface : BaseInterface
	{
		public personalDataSetTableAdapters.TransactionFilterTableAdapter _transactionfilter = new NorlaLia.personalDataSetTableAdapters.TransactionFilterTableAdapter();

		public TransactionInterface(int userid, string start, string end, Hashtable accountFilter, Hashtable categoryFilter, Hashtable payeeFilter)
			: base(userid, start, end, accountFilter, categoryFilter, payeeFilter)
		{
		}

		#region ITransactionInterface Members

		public List<TransactionItem> GetRoots()
		{
			_transactiontable = GetTransaction();

			// The cast keeps the same table object that was just stored in _transactiontable.
			personalDataSet.transactionsDataTable tabledata = (personalDataSet.transactionsDataTable)_transactiontable;
			FilterTable();
			List<TransactionItem> list = new List<TransactionItem>(1000);

			TransactionItem item;
			foreach (personalDataSet.transactionsRow row in tabledata.Rows)
			{
				item = new TransactionItem(row);
				FillUp(item);
				list.Add(item);
			}
			return list;
		}

		public List<TransactionItem> GetChildren(TransactionItem parent)
		{

			return null;
		}
		#endregion

		public override DataTable GetTransaction()
		{
			personalDataSetTableAdapters.transactionsTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter();

			// The query uses the base class's _start_time and _end_time, not the raw start and end
			// strings.
			return _tableAdapter.GetTransactions(userid, _start_time, _end_time);
		}


		/// <summary>
		/// Both names come from the Accounts lookup, keyed by account id. The payee shown is the
		/// name of the destination account, ToAccountId.
		/// </summary>
		public void FillUp(TransactionItem item)
		{
			item.Name = (string)Accounts[item.FromAccountId];
			item.Payee = (string)Accounts[item.ToAccountId];
		}
	}
}
