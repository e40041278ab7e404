using System.Collections;
using System.Collections.Generic;
using HS.Controls.Tree.Base;

namespace NorlaLia
{
	/// <summary>Flat tree model over ReminderInterface.</summary>
	public class ReminderModel : BaseTreeModel
	{
		ReminderInterface _groupinterface;

		public ReminderModel(ReminderInterface groupinterface)
		{
			_groupinterface = groupinterface;
		}

		public override IEnumerable GetChildren(TreePath treePath)
		{
			if (!treePath.IsEmpty())
				yield break;
			List<ReminderItem> items = _groupinterface.GetRoots();
			if (items != null)
				foreach (ReminderItem item in items)
					yield return item;
		}

		public override int GetChildrenCount(TreePath treePath)
		{
			return treePath.IsEmpty() ? -1 : 0;
		}
	}
}
