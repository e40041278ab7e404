namespace NorlaLia
{
	/// <summary>One budget line: its category (Id, Name), the budgeted amount and the amount actually spent or earned.</summary>
	public class BudgetItem : BaseItem
	{
		public BudgetItem(personalDataSet.BudgetReportRow row)
		{
			Id = row.categoryid;
			ParentId = row.parentid;
			Name = row.categoryname;
			Type = row.type;
			BudgetAmount = row.budgetamount;
			// No transactions in the period give no actual amount.
			Amount = row.IsamountNull() ? 0 : row.amount;
		}

		public int ParentId { get; set; }
		public string Type { get; set; }
		public decimal BudgetAmount { get; set; }
		public decimal Amount { get; set; }
	}
}
