using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace NorlaLia
{
	/// <summary>
	/// The chart area of the report screen: two pies side by side, or one pane of paired bars.
	/// </summary>
	public class UCZedGraph : UserControl
	{
		#region Controls
		private IContainer components = null;
		private ZedGraphControl zedGraphControl1;
		#endregion

		static readonly Color[] colors = { Color.SteelBlue, Color.Tomato, Color.YellowGreen, Color.Gold, Color.Orchid,
			Color.DarkCyan, Color.SandyBrown, Color.SlateGray, Color.LightSkyBlue, Color.IndianRed };

		public UCZedGraph()
		{
			InitializeComponent();
		}

		#region Designer
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.zedGraphControl1 = new ZedGraphControl();
			this.SuspendLayout();
			// 
			// zedGraphControl1
			// 
			this.zedGraphControl1.Dock = DockStyle.Fill;
			this.zedGraphControl1.Location = new Point(0, 0);
			this.zedGraphControl1.Name = "zedGraphControl1";
			this.zedGraphControl1.Size = new Size(633, 92);
			this.zedGraphControl1.TabIndex = 0;
			// 
			// UCZedGraph
			// 
			this.Controls.Add(this.zedGraphControl1);
			this.Name = "UCZedGraph";
			this.Size = new Size(633, 92);
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		public void DrawDoublePieChart(string title, string name1, double[] values1, string[] labels1,
			string name2, double[] values2, string[] labels2)
		{
			ShowPanes(title, PiePane(name1, values1, labels1), PiePane(name2, values2, labels2));
		}

		public void DrawDoubleBar(string title, string xTitle, string yTitle, string[] labels, double[] values1,
			double[] values2, string name1, string name2, Color c1, Color c2)
		{
			GraphPane pane = new GraphPane();
			pane.Title.Text = title;
			pane.XAxis.Title.Text = xTitle;
			pane.YAxis.Title.Text = yTitle;
			pane.AddBar(name1, null, values1, c1);
			pane.AddBar(name2, null, values2, c2);
			pane.XAxis.Type = AxisType.Text;
			pane.XAxis.Scale.TextLabels = labels;
			ShowPanes(null, pane);
		}

		private GraphPane PiePane(string name, double[] values, string[] labels)
		{
			GraphPane pane = new GraphPane();
			pane.Title.Text = name;
			pane.XAxis.IsVisible = pane.YAxis.IsVisible = false;
			for (int i = 0; i < values.Length; i++)
			{
				// A pie has no slice for nothing: all-zero values would give NaN angles.
				if (values[i] > 0)
					pane.AddPieSlice(values[i], colors[i % colors.Length], 0, labels[i]);
			}
			return pane;
		}

		/// <summary>
		/// Replaces the panes on the control with the given ones, in one row.
		/// </summary>
		private void ShowPanes(string title, params GraphPane[] panes)
		{
			MasterPane master = zedGraphControl1.MasterPane;
			master.PaneList.Clear();
			master.Title.Text = title;
			master.Title.IsVisible = title != null;
			foreach (GraphPane pane in panes)
			{
				master.Add(pane);
			}
			// Graphics of the chart itself: under Mono, CreateGraphics on this control while hidden stops the chart painting.
			using (Graphics g = zedGraphControl1.CreateGraphics())
			{
				master.SetLayout(g, PaneLayout.SingleRow);
			}
			zedGraphControl1.AxisChange();
			zedGraphControl1.Invalidate();
		}
		#endregion
	}
}
