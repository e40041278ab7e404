namespace NorlaLia
{
	/// <summary>Level 0: a top category; level 1: a sub-category.</summary>
	public class CategoryItem : BaseItem
	{
	}
}
