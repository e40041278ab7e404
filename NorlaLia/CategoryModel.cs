/*
 * Supplies a tree control with category nodes by passing each request for children on to the
 * CategoryInterface given to the constructor. An empty path asks for the roots, and any other path
 * asks for the children of its last node.
 */
using System.Collections.Generic;
using HS.Controls.Tree.Base;

namespace NorlaLia
{
	public class CategoryModel : BaseTreeModel
	{
        CategoryInterface _categoryInterface;

        public CategoryModel(CategoryInterface categoryInterface)
        {
            
            _categoryInterface = categoryInterface;

        }

        private TreePath GetPath( BaseItem item )
        {
            if (item == null)
                return TreePath.Empty;

            Stack<object> stack = new Stack<object>();

            // Pushes each ancestor until a CategoryItem is reached, which is left out. ToArray
            // lists the most recent push first, so the path runs from the topmost pushed ancestor
            // down to the item.
            while (!(item is CategoryItem))
            {
                stack.Push(item);
                item = item.Parent;
            }

            return new TreePath(stack.ToArray());
        }

        /// <summary>
        /// As an iterator, this fetches nothing until the result is enumerated, and a null list
        /// yields no nodes.
        /// </summary>
        public override System.Collections.IEnumerable GetChildren(TreePath treePath)
        {
            if (treePath.IsEmpty())
            {
                List<CategoryItem> roots = _categoryInterface.GetRoots();
                if (roots != null)
                {
                    foreach (CategoryItem item in roots)
                        yield return item;
                }
            }
            else
            {

                // `as` gives null when the last node is not a CategoryItem, and that null is
                // passed on as the parent.
                CategoryItem parent = treePath.LastNode as CategoryItem;

                List<CategoryItem> children = _categoryInterface.GetChildren(parent);
                if (children != null)
                {
                    foreach (CategoryItem item in children)
                        yield return item;
                }

            }
        }


        public override int GetChildrenCount(TreePath treePath)
        {
            return -1;

        }

	}
}
