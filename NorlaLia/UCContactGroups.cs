/*
 * Shows the user's contact groups, each with a colour swatch, and when opened with true, a top
 * panel that adds a group. While the user chooses, the colour is held in btnColor's BackColor.
 * AddGroup stores it as an HTML colour string, and LoadGroups reads it back into the grid,
 * rebuilding the list after every add.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The user's contact groups with their colours; opened with true it also shows the part that
	/// adds a group (name and colour).
	/// </summary>
	public class UCContactGroups : UserControl
	{
		#region Controls
		private IContainer components;
		private DataGridView dgvGroups;
		private DataGridViewTextBoxColumn groupname;
		private DataGridViewTextBoxColumn color;
		private Panel pnlAdd;
		private Label lblGroupName;
		private TextBox tbGroupName;
		private Button btnColor;
		private Button btnAdd;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		groupsTableAdapter taGroups;
		#endregion

		public UCContactGroups()
		{
			Init();
			observer.Title = "Contact Groups";
		}

		public UCContactGroups(bool add)
		{
			Init();
			observer.Title = "New Contact Group";
			pnlAdd.Visible = add;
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

		/// <summary>
		/// dgvGroups is added before pnlAdd, so the top panel docks first and the filled grid takes
		/// the space under it.
		/// </summary>
		private void InitializeComponent()
		{
			this.dgvGroups = new DataGridView();
			this.groupname = new DataGridViewTextBoxColumn();
			this.color = new DataGridViewTextBoxColumn();
			this.pnlAdd = new Panel();
			this.lblGroupName = new Label();
			this.tbGroupName = new TextBox();
			this.btnColor = new Button();
			this.btnAdd = new Button();
			((ISupportInitialize)(this.dgvGroups)).BeginInit();
			this.pnlAdd.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvGroups
			// 
			this.dgvGroups.AllowUserToAddRows = false;
			this.dgvGroups.AllowUserToDeleteRows = false;
			this.dgvGroups.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvGroups.BackgroundColor = Color.White;
			this.dgvGroups.BorderStyle = BorderStyle.None;
			this.dgvGroups.Columns.AddRange(new DataGridViewColumn[] { this.groupname, this.color });
			this.dgvGroups.Dock = DockStyle.Fill;
			this.dgvGroups.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dgvGroups.Name = "dgvGroups";
			this.dgvGroups.RowHeadersVisible = false;
			this.dgvGroups.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvGroups.TabIndex = 0;
			// 
			// groupname
			// 
			this.groupname.FillWeight = 200F;
			this.groupname.HeaderText = "Group";
			this.groupname.Name = "groupname";
			// 
			// color
			// 
			this.color.HeaderText = "Colour";
			this.color.Name = "color";
			// 
			// pnlAdd
			// 
			this.pnlAdd.Controls.AddRange(new Control[] { this.lblGroupName, this.tbGroupName, this.btnColor, this.btnAdd });
			this.pnlAdd.Dock = DockStyle.Top;
			this.pnlAdd.Name = "pnlAdd";
			this.pnlAdd.Size = new Size(450, 40);
			this.pnlAdd.TabIndex = 1;
			this.pnlAdd.Visible = false;
			// 
			// lblGroupName
			// 
			this.lblGroupName.AutoSize = true;
			this.lblGroupName.Location = new Point(12, 13);
			this.lblGroupName.Name = "lblGroupName";
			this.lblGroupName.Text = "Group Name:";
			// 
			// tbGroupName
			// 
			this.tbGroupName.Location = new Point(90, 10);
			this.tbGroupName.MaxLength = 50;
			this.tbGroupName.Name = "tbGroupName";
			this.tbGroupName.Size = new Size(180, 20);
			this.tbGroupName.TabIndex = 0;
			// 
			// btnColor
			// 
			this.btnColor.BackColor = Color.SteelBlue;
			this.btnColor.Location = new Point(280, 8);
			this.btnColor.Name = "btnColor";
			this.btnColor.Size = new Size(75, 23);
			this.btnColor.TabIndex = 1;
			this.btnColor.Text = "Colour...";
			this.btnColor.UseVisualStyleBackColor = false;
			this.btnColor.Click += new EventHandler(this.btnColor_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new Point(361, 8);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new Size(75, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			// 
			// UCContactGroups
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dgvGroups);
			this.Controls.Add(this.pnlAdd);
			this.Name = "UCContactGroups";
			this.Size = new Size(450, 300);
			((ISupportInitialize)(this.dgvGroups)).EndInit();
			this.pnlAdd.ResumeLayout(false);
			this.pnlAdd.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Methods
		private void Init()
		{
			InitializeComponent();
			dgvGroups.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			taGroups = new groupsTableAdapter();
			LoadGroups();
		}

		private void LoadGroups()
		{
			// Cleared first so that a reload after an add does not list a group twice.
			dgvGroups.Rows.Clear();
			personalDataSet.groupsDataTable groups = taGroups.GetDataByUserID(observer.UserID);
			for (int i = 0; i < groups.Rows.Count; i++)
			{
				int row = dgvGroups.Rows.Add(groups[i].groupname, "");
				// The cell holds no text; its background shows the stored colour.
				dgvGroups.Rows[row].Cells["color"].Style.BackColor = ColorTranslator.FromHtml(groups[i].color);
			}
		}

		/// <summary>
		/// Adds the group with the chosen colour; an empty name is refused.
		/// </summary>
		private bool AddGroup()
		{
			if (tbGroupName.Text.Trim() == "")
			{
				MessageBox.Show("Please enter a name for the group.", "Group name empty");
				return false;
			}
			// The colour is written in HTML form, such as SteelBlue for the default, which
			// FromHtml reads back.
			taGroups.Insert(tbGroupName.Text.Trim(), observer.UserID, ColorTranslator.ToHtml(btnColor.BackColor));
			// Only the name is cleared; the chosen colour stays for the next group.
			tbGroupName.Text = "";
			LoadGroups();
			return true;
		}

		private void btnColor_Click(object sender, EventArgs e)
		{
			using (ColorDialog dialog = new ColorDialog())
			{
				dialog.Color = btnColor.BackColor;
				// Cancelling the dialog keeps the colour already chosen.
				if (dialog.ShowDialog() == DialogResult.OK)
					btnColor.BackColor = dialog.Color;
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			AddGroup();
		}
		#endregion
	}
}
