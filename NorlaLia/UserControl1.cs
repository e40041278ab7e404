/*
 * A clickable tab caption. Once setClickEvent has wired it, a click shows its own page among the
 * centre panel's pages, gives itself the selected colour and its siblings the normal one, and
 * blanks the help tip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// A tab header of the navigation bar (UserControl2): a click shows its button panel in the
	/// centre panel, hides the other pages and marks this tab as the selected one.
	/// </summary>
	public class UserControl1 : UserControl
	{
		#region Controls
		private Label lblText;
		#endregion

		#region Declaration
		private Panel center;
		private Panel page;
		private Observer observer;
		private Panel helpTip;
		private static readonly Color normalColor = Color.FromArgb(216, 228, 242);
		private static readonly Color selectedColor = Color.FromArgb(255, 192, 128);
		#endregion

		public UserControl1()
		{
			InitializeComponent();
		}

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.lblText = new Label();
			this.SuspendLayout();
			// 
			// lblText
			// 
			this.lblText.Dock = DockStyle.Fill;
			this.lblText.Name = "lblText";
			this.lblText.TextAlign = ContentAlignment.MiddleCenter;
			this.lblText.Click += new EventHandler(this.TabClick);
			// 
			// UserControl1
			// 
			this.BackColor = normalColor;
			this.Controls.Add(this.lblText);
			this.Cursor = Cursors.Hand;
			this.Name = "UserControl1";
			this.Size = new Size(90, 24);
			this.Click += new EventHandler(this.TabClick);
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		/// <summary>The tab caption.</summary>
		public override string Text
		{
			get { return lblText.Text; }
			set { lblText.Text = value; }
		}

		public void setClickEvent(Panel center, Panel page, Observer observer, Panel helpTip)
		{
			this.center = center;
			this.page = page;
			this.observer = observer;
			this.helpTip = helpTip;
		}

		private void TabClick(object sender, EventArgs e)
		{
			// Clicks do nothing until setClickEvent has been called.
			if (center == null)
			{
				return;
			}
			foreach (Control pnl in center.Controls)
			{
				pnl.Visible = pnl == page;
			}
			// Every control in the parent is recoloured, not only the tabs, and the clicked
			// control gets the selected colour.
			foreach (Control tab in this.Parent.Controls)
			{
				tab.BackColor = tab == this ? selectedColor : normalColor;
			}
			// Every control in the help-tip panel has its text cleared.
			foreach (Control tip in helpTip.Controls)
			{
				tip.Text = "";
			}
		}
		#endregion
	}
}
