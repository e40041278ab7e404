namespace NorlaLia
{
	/// <summary>Level 0: an account category; level 1: an account with its number and formatted balance.</summary>
	public class AccountItem : BaseItem
	{
		public string Balance { get; set; }
		public string AccountNumber { get; set; }
	}
}
