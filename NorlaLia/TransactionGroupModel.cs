using System.Collections;
using System.Collections.Generic;
using HS.Controls.Tree.Base;

namespace NorlaLia
{
	/// <summary>
	/// Tree model over ReportInterface: the groups of the first level at the top, each group's sub-groups
	/// of the next level below it, fetched when the tree asks for them.
	/// </summary>
	public class TransactionGroupModel : BaseTreeModel
	{
		ReportInterface _groupinterface;

		public TransactionGroupModel(ReportInterface groupinterface)
		{
			_groupinterface = groupinterface;
		}

		public override IEnumerable GetChildren(TreePath treePath)
		{
			List<ReportItem> items;
			if (treePath.IsEmpty())
				items = _groupinterface.GetRoots();
			else
				items = _groupinterface.GetChildren((ReportItem)treePath.LastNode);
			if (items != null)
				foreach (ReportItem item in items)
					yield return item;
		}

		public override int GetChildrenCount(TreePath treePath)
		{
			// Groups of the last level have no sub-groups.
			ReportItem parent = (ReportItem)treePath.LastNode;
			if (parent != null && parent.Level == _groupinterface.levels.Length - 1)
				return 0;
			return -1;
		}
	}
}
