using System;
using System.Collections;
using System.Collections.Generic;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The user's liabilities: the credit cards (category type 4) and every other own account with
	/// a negative balance, shown like UCAssets with their total.
	/// </summary>
	public class UCLiabilities : UCAssets
	{
		public UCLiabilities() : base("My Liabilities")
		{
			Name = "UCLiabilities";
		}

		protected override List<personalDataSet.accountsRow> GetAccounts()
		{
			return GetLiabilities(observer.UserID);
		}

		internal static List<personalDataSet.accountsRow> GetLiabilities(int userid)
		{
			Hashtable htTypes = new Hashtable();
			personalDataSet.accountcategoriesDataTable cats = new accountcategoriesTableAdapter().GetDataByUserID(userid);
			for (int i = 0; i < cats.Rows.Count; i++)
			{
				htTypes[cats[i].categoryid] = cats[i].type;
			}
			List<personalDataSet.accountsRow> list = new List<personalDataSet.accountsRow>();
			personalDataSet.accountsDataTable dt = new accountsTableAdapter().GetMyAccounts(userid);
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				object type = htTypes[dt[i].categoryid];
				if (dt[i].balance < 0 || (type != null && (int)type == 4))
					list.Add(dt[i]);
			}
			return list;
		}
	}
}
