/*
 * Loads the user's reminders through RemindersTableAdapter and wraps each row in a ReminderItem.
 * The item's account and payee names come from the Accounts table, which the base constructor
 * loads.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
    public class ReminderInterface: BaseInterface
    {
        #region Adapters

        public TransactionFilterTableAdapter _transactionfilter = new TransactionFilterTableAdapter();

        #endregion

        public ReminderInterface(
            int userid, 
            string start, string end,

            Hashtable accountFilter,
            Hashtable categoryFilter,
            Hashtable payeeFilter)
            :
            base(userid, 
            start, end,
            accountFilter, categoryFilter, payeeFilter)
        {
        }

        public List<ReminderItem> GetRoots()
        {
            // The cast below needs GetTransaction to return a RemindersDataTable, or it throws
            // InvalidCastException.
            _transactiontable = GetTransaction();
            personalDataSet.RemindersDataTable table = (personalDataSet.RemindersDataTable) _transactiontable;
            
            List<ReminderItem> reminders = new List<ReminderItem>(50);

            ReminderItem item;

            foreach (personalDataSet.RemindersRow row in table.Rows)
            {
                item = new ReminderItem(row);
                FillUp(item);
                reminders.Add(item);
            }

            return reminders;
        }

        public List<ReminderItem> GetChildren(ReminderItem parent)
        {
            return null;
        }

        public override DataTable GetTransaction()
        {
            RemindersTableAdapter _adapter = new RemindersTableAdapter();
            return _adapter.GetData(userid);
        }

        public void FillUp(ReminderItem item)
        {
            // Both names, the payee included, are looked up in Accounts by account id. An absent
            // id leaves the name null, because the Hashtable indexer returns null for missing
            // keys.
            item.Name =  (string)Accounts[item.FromAccountId];
            item.Payee = (string)Accounts[item.ToAccountId];
        }
    }
}
