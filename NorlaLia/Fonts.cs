using System.Drawing;

namespace NorlaLia
{
	/// <summary>
	/// The font of the lists and trees.
	/// </summary>
	public static class Fonts
	{
		public static Font GetFont()
		{
			return new Font("Tahoma", 8.25F);
		}
	}
}
