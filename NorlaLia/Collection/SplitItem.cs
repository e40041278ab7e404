namespace NorlaLia.Collection
{
	/// <summary>
	/// One line of a split transaction: the category and the part of the amount booked to it.
	/// </summary>
	public class SplitItem
	{
		private int categoryID;
		private decimal amount;

		public int CategoryID
		{
			get { return categoryID; }
			set { categoryID = value; }
		}

		public decimal Amount
		{
			get { return amount; }
			set { amount = value; }
		}
	}
}
