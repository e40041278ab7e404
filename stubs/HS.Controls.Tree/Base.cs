// Stands in for the tree-list control library (HS.Controls.Tree), which can't be had here:
// the model base class, tree paths and the node event arguments the program uses.
using System;
using System.Collections;

namespace HS.Controls.Tree.Base
{
	/// <summary>Gives the tree the children of a path; GetChildrenCount: 0 = leaf, -1 = not known.</summary>
	public abstract class BaseTreeModel
	{
		public abstract IEnumerable GetChildren(TreePath treePath);
		public abstract int GetChildrenCount(TreePath treePath);
	}

	/// <summary>The items from the top level down to a node; empty for the root level.</summary>
	public class TreePath
	{
		public static readonly TreePath Empty = new TreePath(new object[0]);
		private readonly object[] path;

		public TreePath(object[] path)
		{
			this.path = path;
		}

		public object LastNode { get { return path.Length > 0 ? path[path.Length - 1] : null; } }

		public bool IsEmpty()
		{
			return path.Length == 0;
		}
	}

	public class TreeViewAdvEventArgs : EventArgs
	{
		public TreeViewAdvEventArgs(TreeNodeAdv node)
		{
			Node = node;
		}

		public TreeNodeAdv Node { get; private set; }
	}
}
