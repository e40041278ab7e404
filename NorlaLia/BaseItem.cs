namespace NorlaLia
{
	/// <summary>
	/// An item shown in a tree: Id of its level, its rows StartIndex..EndIndex in the interface's table,
	/// Level (0 = top) and the shown Name.
	/// </summary>
	public class BaseItem
	{
		public BaseItem Parent { get; set; }
		public int Id { get; set; }
		public int StartIndex { get; set; }
		public int EndIndex { get; set; }
		public int Level { get; set; }
		public string Name { get; set; }
	}
}
