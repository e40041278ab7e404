/*
 * Serves account items to a tree control: an empty path yields the roots from the accounts
 * interface, and any other path yields the children of its last node, fetched only when the caller
 * enumerates.
 */
namespace NorlaLia
{
    using HS.Controls.Tree.Base;
    using System.Collections;
    using System.Collections.Generic;

    public class AccountModel : BaseTreeModel
    {
        private AccountsInterface _accountsInterface;
        public AccountModel(AccountsInterface accountsInterface)
        {
            this._accountsInterface = accountsInterface;
        }
        private TreePath GetPath(BaseItem item)
        {
            if (item == null)
                return TreePath.Empty;
            else
            {
                // Pushes each ancestor that is not an AccountItem and leaves out the first
                // AccountItem reached; ToArray returns the last pushed first, so the path starts
                // at the topmost pushed item.
                Stack<object> stack = new Stack<object>();
                while (item is AccountItem == false)
                {
                    stack.Push(item);
                    item = item.Parent;
                }
                return new TreePath(stack.ToArray());
            }
        }
        public override System.Collections.IEnumerable GetChildren(HS.Controls.Tree.Base.TreePath treePath)
        {

            if (treePath.IsEmpty())
            {

                List<AccountItem> nodes = _accountsInterface.GetRoots();
                if (nodes != null)
                    foreach (AccountItem node in nodes)
                        yield return node;
            }
            else
            {
                // A last node that is not an AccountItem reaches GetChildren as null.
                AccountItem parent = treePath.LastNode as AccountItem;
                List<AccountItem> nodes = _accountsInterface.GetChildren(parent);
                if (nodes != null)
                    foreach (AccountItem node in nodes)
                        yield return node;
            }
        }
        public override int GetChildrenCount(HS.Controls.Tree.Base.TreePath treePath)
        {
            return -1;
        }

    }
}
