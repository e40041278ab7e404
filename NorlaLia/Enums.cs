namespace NorlaLia
{
	/// <summary>
	/// Grouping levels of a group report (ReportInterface).
	/// </summary>
	public enum LevelTypes
	{
		CategoryType,
		Accounts,
		Payee,
		Category,
		SubCategory,
		Month,
		Day,
		Week,
		Year
	}

	/// <summary>
	/// What a UCTransactions screen shows.
	/// </summary>
	public enum ReportType
	{
		Group,
		Transactions,
		Reminder,
		PieChart,
		BarChart
	}

	/// <summary>
	/// Which list a UCTransactions filter is limited to.
	/// </summary>
	public enum FilterType
	{
		Account,
		Category,
		Payee
	}

	/// <summary>
	/// transactions.type, as UCTransaction defines it: 1 withdrawal, 2 deposit, 3 transfer and 4
	/// the transfer's second row.
	/// </summary>
	public enum TransactionType
	{
		withdraw = 1,
		Expense = 1,
		deposit = 2,
		Income = 2,
		transfer = 3,
		repay = 4
	}
}

namespace NorlaLia.HelperClasses
{
	/// <summary>
	/// Which side panel the main window shows beside a screen.
	/// </summary>
	public enum LeftPanel
	{
		Expense,
		Budget
	}
}
