using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// One reminder of the list. Id is the template transaction's id (reminders.transactionid), which the
	/// list's Enter, Edit, Skip and Delete pass on. Name and Payee are set by the interface.
	/// </summary>
	public class ReminderItem : BaseItem
	{
		public ReminderItem(personalDataSet.RemindersRow row)
		{
			Observer observer = Observer.GetInstance();
			Id = row.transactionid;
			FromAccountId = row.fromaccountid;
			ToAccountId = row.toaccountid;
			NextDate = row.ondate.ToString(observer.usersettings.DateTimeFormat);
			ShowType = TransactionItem.GetTypeName(row.type);
			DisplayAmount = row.amount.ToString("C", observer.numberFormat);
		}

		public int FromAccountId { get; set; }
		public int ToAccountId { get; set; }
		public string Payee { get; set; }
		public string NextDate { get; set; }
		public string ShowType { get; set; }
		public string DisplayAmount { get; set; }
	}
}
