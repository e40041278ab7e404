// Stands in for the tree-list control library (HS.Controls.Tree), which can't be had here:
// a node control that shows one property of each node's item in its column.
using System;
using System.Drawing;
using System.Windows.Forms;
using HS.Controls.Tree.Base;

namespace HS.Controls.Tree.NodeControls
{
	public class NodeTextBox
	{
		public NodeTextBox()
		{
			TextColor = SystemColors.ControlText;
		}

		/// <summary>Name of the item property shown, read by reflection from the node's Tag.</summary>
		public string DataPropertyName { get; set; }
		/// <summary>The column the text is drawn in; null = not shown.</summary>
		public TreeColumn ParentColumn { get; set; }
		public Color TextColor { get; set; }
		public HorizontalAlignment TextAlign { get; set; }

		/// <summary>Raised before each node's text is drawn (sender: this control), so TextColor may be set per node.</summary>
		public event EventHandler<TreeViewAdvEventArgs> DrawText;

		internal string GetText(TreeNodeAdv node)
		{
			if (DrawText != null)
				DrawText(this, new TreeViewAdvEventArgs(node));
			if (node.Tag == null || string.IsNullOrEmpty(DataPropertyName))
				return "";
			var pi = node.Tag.GetType().GetProperty(DataPropertyName);
			object value = pi == null ? null : pi.GetValue(node.Tag, null);
			return value == null ? "" : value.ToString();
		}
	}
}
