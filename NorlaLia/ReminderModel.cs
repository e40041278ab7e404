/*
 * Gives the tree control ReminderInterface's reminders as a flat list. The root path yields
 * GetRoots' items, and a null list yields nothing.
 */
using System.Collections;
using System.Collections.Generic;
using HS.Controls.Tree.Base;

namespace NorlaLia
{
	/// <summary>Flat tree model over ReminderInterface.</summary>
	public class ReminderModel : BaseTreeModel
	{
		ReminderInterface _reminderInterface;

		public ReminderModel(ReminderInterface reminderInterface)
		{
			_reminderInterface = reminderInterface;
		}

		public override IEnumerable GetChildren(TreePath treePath)
		{
			// Paths below the root are reminders, which have no children.
			if (!treePath.IsEmpty())
				yield break;
			List<ReminderItem> items = _reminderInterface.GetRoots();
			if (items != null)
				foreach (ReminderItem item in items)
					yield return item;
		}

		public override int GetChildrenCount(TreePath treePath)
		{
			// Reminders answer 0, which matches GetChildren.
			return treePath.IsEmpty() ? -1 : 0;
		}
	}
}
