/*
 * Shows contacts as a tree by adapting ContactInterface to BaseTreeModel. An empty path asks the
 * interface for the root contacts. Any other path asks for the children of the path's last node.
 * GetChildrenCount returns -1 for a null node or a level-0 contact and 0 for any deeper contact.
 */
using System.Collections;
using System.Collections.Generic;
using HS.Controls.Tree.Base;
using System.Windows.Forms;

namespace NorlaLia
{
	public class ContactModel : BaseTreeModel
	{
		ContactInterface _contactInterface;

		public ContactModel(ContactInterface contactInterface)
		{
			_contactInterface = contactInterface;
		}

		/// <summary>
		/// Walks up Parent links until it reaches a ContactItem, which is itself left out of the
		/// path. Stack.ToArray returns the last-pushed item first, so the path runs from the top
		/// ancestor down to the starting item.
		/// </summary>
		TreePath GetPath(BaseItem item)
		{
			if (item == null)
				return TreePath.Empty;

			Stack<object> stack = new Stack<object>();
			while (!(item is ContactItem))
			{
				stack.Push(item);
				item = item.Parent;
			}
			return new TreePath(stack.ToArray());
		}

		#region ITreeModel Members

		public override IEnumerable GetChildren(TreePath treePath)
		{
			// Return root items
			if (treePath.IsEmpty())
			{
				List<ContactItem> items = _contactInterface.GetRoots();
				if (items != null)
				{
					foreach (ContactItem item in items)
						yield return item;
				}
			}
			else
			{

				// The "as" cast turns a last node that is not a ContactItem into null, which is
				// passed on unchanged.
				ContactItem item = treePath.LastNode as ContactItem;
				List<ContactItem> itemchildren = _contactInterface.GetChildren(item);
				if (itemchildren != null)
				{
					foreach (ContactItem child in itemchildren)
						yield return child;
				}
			}
		}

		public override int GetChildrenCount(TreePath treePath)
		{
			ContactItem parent;
			parent = (ContactItem)treePath.LastNode;
			if (parent != null)
			{
				if (parent.Level == 0)
					return -1;
				else
					return 0;
			}
			else
				return -1;
		}
		#endregion


	}

}
