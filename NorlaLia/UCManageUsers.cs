/*
 * Lets an admin toggle each user's active and admin flags or mark a user deleted, from a grid that
 * lists every row returned by GetUsers. Each button resolves the selected grid row to its users
 * row through SelectedUser and writes one flag through the table adapter. It then reloads the
 * table and the grid, so the next toggle reads fresh values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The admin's list of users with their admin and active flags: activate or deactivate, grant
	/// or take admin, delete (the user is only flagged deleted).
	/// </summary>
	public class UCManageUsers : UserControl
	{
		#region Controls
		private IContainer components;
		private DataGridView dgvUsers;
		private DataGridViewTextBoxColumn username;
		private DataGridViewCheckBoxColumn isadmin;
		private DataGridViewCheckBoxColumn isactive;
		private Panel pnlButtons;
		private Button btnActive;
		private Button btnAdmin;
		private Button btnDelete;
		#endregion

		#region Declaration
		private Observer observer;
		private usersTableAdapter taUsers;
		/// <summary>
		/// Grid row i shows row i of this table, and SelectedUser relies on that order, so both
		/// must be refilled together.
		/// </summary>
		private personalDataSet.usersDataTable dtUsers;
		#endregion

		public UCManageUsers()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			observer.Title = "Manage Users";
			taUsers = new usersTableAdapter();
			LoadUsers();
		}

		#region Methods
		private void LoadUsers()
		{
			dtUsers = taUsers.GetUsers();
			dgvUsers.Rows.Clear();
			foreach (personalDataSet.usersRow row in dtUsers)
			{
				dgvUsers.Rows.Add(row.username, row.isadmin, row.isactive);
			}
		}

		/// <summary>The user of the selected grid row, or null (with a message) when it is none or the admin himself.</summary>
		private personalDataSet.usersRow SelectedUser()
		{
			if (dgvUsers.CurrentRow == null)
			{
				MessageBox.Show("Please select a user.", "Manage Users", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return null;
			}
			personalDataSet.usersRow row = dtUsers[dgvUsers.CurrentRow.Index];
			// Refusing the signed-in user keeps an admin from deactivating, demoting or deleting
			// their own account.
			if (row.userid == observer.UserID)
			{
				MessageBox.Show("You cannot change your own user here.", "Manage Users", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return null;
			}
			return row;
		}

		public override void ResetText()
		{
			LoadUsers();
		}
		#endregion

		#region Events
		private void btnActive_Click(object sender, EventArgs e)
		{
			personalDataSet.usersRow row = SelectedUser();
			if (row != null)
			{
				// Writes the negation of the value read at the last load, and the reload then
				// shows the new value.
				taUsers.UpdateIsActive(!row.isactive, row.userid);
				LoadUsers();
			}
		}

		private void btnAdmin_Click(object sender, EventArgs e)
		{
			personalDataSet.usersRow row = SelectedUser();
			if (row != null)
			{
				taUsers.UpdateIsAdmin(!row.isadmin, row.userid);
				LoadUsers();
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			personalDataSet.usersRow row = SelectedUser();
			// SelectedUser runs first, so no confirmation appears when nothing valid is selected;
			// answering No leaves everything unchanged.
			if (row != null && MessageBox.Show("Delete the user " + row.username + "?", "Manage Users", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// Sets the delete flag through the adapter instead of removing the row from the
				// grid's source.
				taUsers.UpdateIsDelete(true, row.userid);
				LoadUsers();
			}
		}
		#endregion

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
			this.dgvUsers = new DataGridView();
			this.username = new DataGridViewTextBoxColumn();
			this.isadmin = new DataGridViewCheckBoxColumn();
			this.isactive = new DataGridViewCheckBoxColumn();
			this.pnlButtons = new Panel();
			this.btnActive = new Button();
			this.btnAdmin = new Button();
			this.btnDelete = new Button();
			((ISupportInitialize)(this.dgvUsers)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvUsers
			// 
			this.dgvUsers.AllowUserToAddRows = false;
			this.dgvUsers.AllowUserToDeleteRows = false;
			this.dgvUsers.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvUsers.BackgroundColor = Color.White;
			this.dgvUsers.Columns.AddRange(new DataGridViewColumn[] { this.username, this.isadmin, this.isactive });
			this.dgvUsers.Dock = DockStyle.Fill;
			this.dgvUsers.MultiSelect = false;
			this.dgvUsers.Name = "dgvUsers";
			this.dgvUsers.ReadOnly = true;
			this.dgvUsers.RowHeadersVisible = false;
			this.dgvUsers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvUsers.TabIndex = 0;
			// 
			// username
			// 
			this.username.FillWeight = 200F;
			this.username.HeaderText = "User Name";
			this.username.Name = "username";
			// 
			// isadmin
			// 
			this.isadmin.HeaderText = "Admin";
			this.isadmin.Name = "isadmin";
			// 
			// isactive
			// 
			this.isactive.HeaderText = "Active";
			this.isactive.Name = "isactive";
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnActive);
			this.pnlButtons.Controls.Add(this.btnAdmin);
			this.pnlButtons.Controls.Add(this.btnDelete);
			this.pnlButtons.Dock = DockStyle.Bottom;
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new Size(600, 40);
			// 
			// btnActive
			// 
			this.btnActive.Location = new Point(8, 8);
			this.btnActive.Name = "btnActive";
			this.btnActive.Size = new Size(140, 23);
			this.btnActive.TabIndex = 1;
			this.btnActive.Text = "Activate / Deactivate";
			this.btnActive.Click += new EventHandler(this.btnActive_Click);
			// 
			// btnAdmin
			// 
			this.btnAdmin.Location = new Point(156, 8);
			this.btnAdmin.Name = "btnAdmin";
			this.btnAdmin.Size = new Size(140, 23);
			this.btnAdmin.TabIndex = 2;
			this.btnAdmin.Text = "Grant / Take Admin";
			this.btnAdmin.Click += new EventHandler(this.btnAdmin_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new Point(304, 8);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new Size(90, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
			// 
			// UCManageUsers
			// 
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dgvUsers);
			this.Controls.Add(this.pnlButtons);
			this.Name = "UCManageUsers";
			this.Size = new Size(600, 300);
			((ISupportInitialize)(this.dgvUsers)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
