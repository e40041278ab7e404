using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>One group of a report: its income and expense totals and how many transactions made them.</summary>
	public class ReportItem : BaseItem
	{
		public int IncomeCount { get; set; }
		public int ExpenseCount { get; set; }
		public int NoTransactions { get; set; }
		public decimal Income { get; set; }
		public decimal Expense { get; set; }
		public decimal Total { get; set; }

		public string DisplayIncome { get { return Income.ToString("C", Observer.GetInstance().numberFormat); } }
		public string DisplayExpense { get { return Expense.ToString("C", Observer.GetInstance().numberFormat); } }
		public string DisplayTotal { get { return Total.ToString("C", Observer.GetInstance().numberFormat); } }
	}
}
