using System;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// One transaction of the list. Name and Payee (the from and to account names) are set by the interface;
	/// TransactionDate is written in the user's date format, which UCTransactions parses back.
	/// </summary>
	public class TransactionItem : BaseItem
	{
		public TransactionItem(personalDataSet.transactionsRow row)
		{
			Observer observer = Observer.GetInstance();
			Id = row.transactionid;
			Type = row.type;
			Amount = row.amount;
			FromAccountId = row.fromaccountid;
			ToAccountId = row.toaccountid;
			Date = row.transactiondate;
			TransactionDate = row.transactiondate.ToString(observer.usersettings.DateTimeFormat);
			DisplayAmount = row.amount.ToString("C", observer.numberFormat);
			ShowType = GetTypeName(row.type);
		}

		public int Type { get; set; }
		public decimal Amount { get; set; }
		public int FromAccountId { get; set; }
		public int ToAccountId { get; set; }
		public string Payee { get; set; }
		public string TransactionDate { get; set; }
		public string DisplayAmount { get; set; }
		public string ShowType { get; set; }
		/// <summary>The date itself, for sorting.</summary>
		internal DateTime Date;

		/// <summary>The name of a transaction type: 1 withdrawal, 2 deposit, 3 and 4 (its mirror row) transfer.</summary>
		internal static string GetTypeName(int type)
		{
			switch (type)
			{
				case UCTransaction.WITHDRAWAL:
					return "Withdrawal";
				case UCTransaction.DEPOSIT:
					return "Deposit";
				case UCTransaction.TRANSFER:
				case UCTransaction.TRANSFER_SECOND:
					return "Transfer";
				default:
					return "";
			}
		}
	}
}
