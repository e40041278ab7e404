using System.Collections;
using System.Collections.Generic;
using HS.Controls.Tree.Base;

namespace NorlaLia
{
	/// <summary>
	/// Flat tree model over TransactionInterface, in the order of CurrentSorting. Setting the same sorting
	/// again turns the order round, as the list's column click does; another sorting starts ascending.
	/// </summary>
	public class TransactionModel : BaseTreeModel
	{
		/// <summary>The values are the Tags of the list's columns.</summary>
		public enum Sorting
		{
			Name = 1,
			Payee = 2,
			Date = 3,
			Amount = 4,
			Type = 5
		}

		TransactionInterface _transactionInterface;
		Sorting _sorting;
		bool _descending;

		public TransactionModel(TransactionInterface transactionInterface)
		{
			_transactionInterface = transactionInterface;
		}

		public Sorting CurrentSorting
		{
			get { return _sorting; }
			set
			{
				_descending = value == _sorting && !_descending;
				_sorting = value;
			}
		}

		int Compare(TransactionItem a, TransactionItem b)
		{
			switch (_sorting)
			{
				case Sorting.Name:
					return string.Compare(a.Name, b.Name);
				case Sorting.Payee:
					return string.Compare(a.Payee, b.Payee);
				case Sorting.Date:
					return a.Date.CompareTo(b.Date);
				case Sorting.Amount:
					return a.Amount.CompareTo(b.Amount);
				case Sorting.Type:
					return a.Type.CompareTo(b.Type);
				default:
					return 0;
			}
		}

		public override IEnumerable GetChildren(TreePath treePath)
		{
			if (!treePath.IsEmpty())
				yield break;
			List<TransactionItem> items = _transactionInterface.GetRoots();
			if (items == null)
				yield break;
			// Index as the last key keeps equal items in the query's order.
			List<int> order = new List<int>();
			for (int i = 0; i < items.Count; i++)
				order.Add(i);
			order.Sort(delegate(int a, int b)
			{
				int c = Compare(items[a], items[b]);
				if (_descending)
					c = -c;
				return c != 0 ? c : a.CompareTo(b);
			});
			foreach (int i in order)
				yield return items[i];
		}

		public override int GetChildrenCount(TreePath treePath)
		{
			return treePath.IsEmpty() ? -1 : 0;
		}
	}
}
