/*
 * Builds a two-level account tree for one user from a single accounts query. GetRoots loads the
 * rows into the shared tabledata field and groups consecutive rows with the same level0 value into
 * root items, each recording the first and last row index of its run. GetChildren then regroups a
 * root's row range by the next level column, so it must run after GetRoots has filled tabledata.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using PCFingerPrint;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// Summary description for AccountsInterface.
	/// </summary>
	public class AccountsInterface
	{
		public NorlaLia.personalDataSetTableAdapters.accountsTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
		/// <summary>
		/// Rows loaded by the latest GetRoots call; items store row positions in this table, which
		/// GetChildren and FillUp index into.
		/// </summary>
		protected personalDataSet.accountsDataTable tabledata;
		private int userid;

		public AccountsInterface(int userid)
		{
			this.userid = userid;
		}
		
		public void AddAccount(personalDataSet.accountsRow row, AccountItem item)
		{
		}

		public System.Collections.Generic.List<AccountItem> GetRoots()
		{
			tabledata = (personalDataSet.accountsDataTable)GetAccounts();
			System.Collections.Generic.List<AccountItem> list = 
				new System.Collections.Generic.List<AccountItem>(1000);
			// -1 means no run is open yet. Rows with equal level0 must be adjacent, or a repeated
			// value starts a new item; for example, level0 values 3,3,5 give item 3 over rows 0–1
			// and item 5 over row 2.
			int previousId = -1;
			int start = -1;
			AccountItem item = new AccountItem();

			for(int i = 0; i < tabledata.Rows.Count; i++)
			{
				if(previousId == (int)tabledata[i]["level0"])
					AddAccount(tabledata[i], item);
				else 
				{
					// A new level0 value closes the previous run, which ends on the row before
					// this one.
					if(previousId != -1) //Enter into collection
					{
						FillUp(item, previousId, start, i-1, null); 
						list.Add(item);
						item = new AccountItem(); //New object
					}
					start = i;
					previousId = (int)tabledata[i]["level0"];
					AddAccount(tabledata[i], item); //Add the row
				}
			}
			//Add the last item
			if(previousId != -1) //Enter into collection
			{
				// The loop closes a run only when a different value appears, so the final run is
				// closed here; an empty table returns an empty list.
				FillUp(item, previousId, start, tabledata.Rows.Count-1, null); 
				list.Add(item);
			}

			return list;
		}

		public System.Collections.Generic.List<AccountItem> GetChildren(AccountItem parent)
		{
			System.Collections.Generic.List<AccountItem> list = 
				new System.Collections.Generic.List<AccountItem>(1000);
			int previousId = -1;
			int start = -1;
			int level;

			// Level-1 items are leaves; a root at level 0 yields level-1 children grouped by
			// column level1.
			if(parent.Level == 1)
				return null; //No more children
			
			level = parent.Level + 1;
			string columnName = "level" + level;
			// A missing column for this level means no children.
			int columnIndex = tabledata.Columns.IndexOf(columnName);
			if(columnIndex < 0)
				return null; //No Children

			AccountItem item = new AccountItem();
			// Only the parent's own row range is scanned.
			for(int i = parent.StartIndex; i <=parent.EndIndex; i++)
			{
				if(previousId == (int)tabledata[i][columnIndex])
					AddAccount(tabledata[i], item);
				else 
				{
					if(previousId != -1) 
					{
						item.Id = previousId;
						FillUp(item, previousId, start, i-1, parent); 
						list.Add(item);
						item = new AccountItem(); //New object
					}
					start = i;
					previousId = (int)tabledata[i][columnIndex];
					AddAccount(tabledata[i], item); //Add the row
				}
			}
			//Add the last item
			if(previousId != -1) //Enter into collection
			{
				item.Id = previousId;
				FillUp(item, previousId, start, parent.EndIndex, parent); 
				list.Add(item);
				item = new AccountItem(); 
			}

			return list;
		}

		public void FillUp(AccountItem item, int id, int start, int end, AccountItem parent)
		{
			item.Id = id;
			item.StartIndex = start;
			item.EndIndex = end;
			// Children take the parent's level plus one and the account name, number and
			// currency-formatted balance of their run's first row; roots get level 0, an empty
			// balance and the category name.
			if(parent != null){
				item.Level = parent.Level + 1;
				item.Name = tabledata[start].accountname;
				Observer observer = Observer.GetInstance();
				item.Balance = tabledata[start].balance.ToString("C", observer.numberFormat);
				item.AccountNumber = tabledata[start].accountno;
			}
			else
			{
				item.Level = 0;
				item.Balance = "";
				item.Name = (String)tabledata[start]["categoryname"];
			}
		}

		public System.Data.DataTable GetAccounts()
		{	
			// Uses a fresh adapter, not the _tableAdapter field, to query the stored user's
			// accounts.
			NorlaLia.personalDataSetTableAdapters.accountsTableAdapter adapter = 
				new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
			return adapter.GetAccounts(userid);		
		}

	}
}
