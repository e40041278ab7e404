// Stands in for the tree-list control library (HS.Controls.Tree), which can't be had here:
// a multi-column tree list drawn on a plain WinForms Control. It shows the model's items as rows
// under their parents (one column per TreeColumn), expands (ExpandAll, a click on +/- or a
// double-click), selects with any mouse button, sorts only its header mark (ChangeSort) and raises
// ColumnClicked, MouseClick and DoubleClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HS.Controls.Tree.Base;
using HS.Controls.Tree.NodeControls;

namespace HS.Controls.Tree
{
	public class TreeColumn
	{
		public TreeColumn()
		{
			Header = "";
			Width = 50;
			Visible = true;
		}

		public string Header { get; set; }
		public int Width { get; set; }
		public HorizontalAlignment TextAlign { get; set; }
		public bool Visible { get; set; }
		public object Tag { get; set; }
	}

	public class TreeColumnEventArgs : EventArgs
	{
		public TreeColumnEventArgs(TreeColumn column)
		{
			Column = column;
		}

		public TreeColumn Column { get; private set; }
	}

	/// <summary>One row of the tree; Tag is the model's item.</summary>
	public class TreeNodeAdv
	{
		internal TreeNodeAdv(TreeNodeAdv parent, object tag)
		{
			Parent = parent;
			Tag = tag;
			Level = parent == null ? -1 : parent.Level + 1;
		}

		public object Tag { get; private set; }
		public TreeNodeAdv Parent { get; private set; }
		public bool IsExpanded { get; internal set; }
		internal int Level;
		internal List<TreeNodeAdv> Children;
		internal int Count = -2;
	}

	public class TreeViewAdv : Control
	{
		private const int Indent = 16;
		private readonly List<TreeColumn> columns = new List<TreeColumn>();
		private readonly List<NodeTextBox> nodeControls = new List<NodeTextBox>();
		private readonly List<TreeNodeAdv> rows = new List<TreeNodeAdv>();
		private readonly VScrollBar vbar = new VScrollBar();
		private readonly HScrollBar hbar = new HScrollBar();
		private BaseTreeModel model, lastModel;
		private TreeNodeAdv root, selected;
		private int rowHeight = 16;

		public TreeViewAdv()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.StandardClick
				| ControlStyles.StandardDoubleClick, true);
			ShowPlusMinus = true;
			vbar.Visible = hbar.Visible = false;
			vbar.Dock = DockStyle.Right;
			hbar.Dock = DockStyle.Bottom;
			vbar.ValueChanged += delegate { Invalidate(); };
			hbar.ValueChanged += delegate { Invalidate(); };
			Controls.Add(vbar);
			Controls.Add(hbar);
		}

		#region Properties

		public List<TreeColumn> Columns { get { return columns; } }
		public List<NodeTextBox> NodeControls { get { return nodeControls; } }
		public bool AllowMultipleSelection { get; set; }
		public bool AllowColumnReorder { get; set; }
		public object DefaultToolTipProvider { get; set; }
		public Color DragDropMarkColor { get; set; }
		public Color LineColor { get; set; }
		public bool FullRowSelect { get; set; }
		public bool ShowLines { get; set; }
		public bool ShowPlusMinus { get; set; }
		public BorderStyle BorderStyle { get; set; }
		public TreeColumn SortedColumn { get; private set; }
		public SortOrder SortedOrder { get; private set; }

		public int RowHeight
		{
			get { return rowHeight; }
			set { rowHeight = Math.Max(1, value); UpdateRows(); }
		}

		/// <summary>A new model shows its top level, unsorted; null empties the tree.</summary>
		public BaseTreeModel Model
		{
			get { return model; }
			set
			{
				model = value;
				selected = null;
				root = null;
				if (value != null)
				{
					if (value != lastModel)
					{
						SortedColumn = null;
						SortedOrder = SortOrder.None;
						lastModel = value;
					}
					root = new TreeNodeAdv(null, null);
					Load(root);
					root.IsExpanded = true;
				}
				UpdateRows();
			}
		}

		public TreeNodeAdv SelectedNode
		{
			get { return selected; }
			set { selected = value; Invalidate(); }
		}

		private int HeaderHeight { get { return Math.Max(20, Font.Height + 6); } }

		#endregion

		public event EventHandler<TreeColumnEventArgs> ColumnClicked;

		public void ChangeSort(TreeColumn column, SortOrder order)
		{
			SortedColumn = column;
			SortedOrder = order;
			Invalidate();
		}

		public void ExpandAll()
		{
			if (root == null)
				return;
			ExpandAll(root);
			UpdateRows();
		}

		private void ExpandAll(TreeNodeAdv node)
		{
			Load(node);
			node.IsExpanded = true;
			foreach (TreeNodeAdv child in node.Children)
				ExpandAll(child);
		}

		#region Nodes

		private TreePath GetPath(TreeNodeAdv node)
		{
			var path = new List<object>();
			for (; node != null && node.Parent != null; node = node.Parent)
				path.Insert(0, node.Tag);
			return path.Count == 0 ? TreePath.Empty : new TreePath(path.ToArray());
		}

		private void Load(TreeNodeAdv node)
		{
			if (node.Children != null)
				return;
			node.Children = new List<TreeNodeAdv>();
			System.Collections.IEnumerable items = model.GetChildren(GetPath(node));
			if (items != null)
				foreach (object item in items)
					node.Children.Add(new TreeNodeAdv(node, item));
		}

		private bool CanExpand(TreeNodeAdv node)
		{
			if (node.Children != null)
				return node.Children.Count > 0;
			if (node.Count == -2)
				node.Count = model.GetChildrenCount(GetPath(node));
			return node.Count != 0;
		}

		private void Toggle(TreeNodeAdv node)
		{
			Load(node);
			node.IsExpanded = !node.IsExpanded;
			UpdateRows();
		}

		private void AddRows(TreeNodeAdv node)
		{
			foreach (TreeNodeAdv child in node.Children)
			{
				rows.Add(child);
				if (child.IsExpanded && child.Children != null)
					AddRows(child);
			}
		}

		/// <summary>Rebuilds the list of shown rows and the scroll bars.</summary>
		private void UpdateRows()
		{
			rows.Clear();
			if (root != null)
				AddRows(root);
			int width = 0;
			foreach (TreeColumn c in columns)
				if (c.Visible)
					width += c.Width;
			hbar.Visible = width > ClientSize.Width;
			int shown = Math.Max(1, (ClientSize.Height - HeaderHeight - (hbar.Visible ? hbar.Height : 0)) / rowHeight);
			vbar.Visible = rows.Count > shown;
			vbar.Maximum = Math.Max(0, rows.Count - 1);
			vbar.LargeChange = shown;
			if (!vbar.Visible || vbar.Value > rows.Count - shown)
				vbar.Value = Math.Max(0, Math.Min(vbar.Value, rows.Count - shown));
			hbar.Maximum = Math.Max(0, width - 1);
			hbar.LargeChange = Math.Max(1, ClientSize.Width - (vbar.Visible ? vbar.Width : 0));
			if (!hbar.Visible)
				hbar.Value = 0;
			Invalidate();
		}

		#endregion

		#region Drawing

		private static TextFormatFlags Flags(HorizontalAlignment align)
		{
			var f = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
			if (align == HorizontalAlignment.Center)
				return f | TextFormatFlags.HorizontalCenter;
			return align == HorizontalAlignment.Right ? f | TextFormatFlags.Right : f;
		}

		/// <summary>The x offset of the text in the first column: the indent and the +/- box.</summary>
		private int TextOffset(TreeNodeAdv node)
		{
			return node.Level * Indent + (ShowPlusMinus ? Indent : 0);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			int hh = HeaderHeight, x0 = -hbar.Value;
			for (int i = vbar.Value; i < rows.Count; i++)
			{
				int y = hh + (i - vbar.Value) * rowHeight;
				if (y > ClientSize.Height)
					break;
				TreeNodeAdv node = rows[i];
				bool sel = node == selected;
				if (sel)
					g.FillRectangle(SystemBrushes.Highlight, 0, y, ClientSize.Width, rowHeight);
				int x = x0;
				bool first = true;
				foreach (TreeColumn c in columns)
				{
					if (!c.Visible)
						continue;
					int off = first ? TextOffset(node) : 0;
					if (first && ShowPlusMinus && CanExpand(node))
					{
						var box = new Rectangle(x + node.Level * Indent + 4, y + (rowHeight - 9) / 2, 8, 8);
						g.DrawRectangle(SystemPens.ControlDark, box);
						g.DrawLine(Pens.Black, box.X + 2, box.Y + 4, box.X + 6, box.Y + 4);
						if (!node.IsExpanded)
							g.DrawLine(Pens.Black, box.X + 4, box.Y + 2, box.X + 4, box.Y + 6);
					}
					foreach (NodeTextBox nc in nodeControls)
					{
						if (nc.ParentColumn != c)
							continue;
						string text = nc.GetText(node);
						var cell = new Rectangle(x + off + 2, y, c.Width - off - 4, rowHeight);
						TextRenderer.DrawText(g, text, Font, cell, sel ? SystemColors.HighlightText : nc.TextColor, Flags(nc.TextAlign));
					}
					x += c.Width;
					first = false;
				}
			}
			// The header is drawn last so that it stays on top of the rows.
			g.FillRectangle(SystemBrushes.Control, 0, 0, ClientSize.Width, hh);
			int hx = x0;
			foreach (TreeColumn c in columns)
			{
				if (!c.Visible)
					continue;
				var r = new Rectangle(hx, 0, c.Width, hh);
				ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched, Border3DSide.Right | Border3DSide.Bottom);
				TextRenderer.DrawText(g, c.Header, Font, new Rectangle(r.X + 3, 0, r.Width - 14, hh), SystemColors.ControlText, Flags(c.TextAlign));
				if (c == SortedColumn && SortedOrder != SortOrder.None)
				{
					int ax = r.Right - 10, ay = hh / 2;
					int d = SortedOrder == SortOrder.Ascending ? -1 : 1;
					g.FillPolygon(SystemBrushes.ControlDark, new[] { new Point(ax - 4, ay - 2 * d), new Point(ax + 4, ay - 2 * d), new Point(ax, ay + 2 * d) });
				}
				hx += c.Width;
			}
			if (BorderStyle == BorderStyle.FixedSingle)
				g.DrawRectangle(SystemPens.ControlDark, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
		}

		#endregion

		#region Mouse

		private TreeNodeAdv NodeAt(int y)
		{
			if (y < HeaderHeight)
				return null;
			int i = vbar.Value + (y - HeaderHeight) / rowHeight;
			return i < rows.Count ? rows[i] : null;
		}

		/// <summary>Whether x is on the +/- box of the node, in the first shown column.</summary>
		private bool OnPlusMinus(TreeNodeAdv node, int x)
		{
			if (!ShowPlusMinus)
				return false;
			int left = -hbar.Value + node.Level * Indent;
			return x >= left && x < left + Indent;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			Focus();
			if (e.Y < HeaderHeight)
			{
				int x = -hbar.Value;
				foreach (TreeColumn c in columns)
				{
					if (!c.Visible)
						continue;
					if (e.Button == MouseButtons.Left && e.X >= x && e.X < x + c.Width && ColumnClicked != null)
						ColumnClicked(this, new TreeColumnEventArgs(c));
					x += c.Width;
				}
			}
			else
			{
				TreeNodeAdv node = NodeAt(e.Y);
				SelectedNode = node;
				if (node != null && e.Button == MouseButtons.Left && e.Clicks == 1 && OnPlusMinus(node, e.X) && CanExpand(node))
					Toggle(node);
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			TreeNodeAdv node = NodeAt(e.Y);
			if (node != null && e.Button == MouseButtons.Left && !OnPlusMinus(node, e.X) && CanExpand(node))
				Toggle(node);
			base.OnMouseDoubleClick(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if (vbar.Visible)
				vbar.Value = Math.Max(0, Math.Min(vbar.Maximum - vbar.LargeChange + 1, vbar.Value - e.Delta / 40));
			base.OnMouseWheel(e);
		}

		#endregion

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			UpdateRows();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			UpdateRows();
		}
	}
}
