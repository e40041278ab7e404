namespace NorlaLia
{
	partial class UCAccountView
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.tsEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.tsDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.tsViewDetails = new System.Windows.Forms.ToolStripMenuItem();
			this.tsViewTransactions = new System.Windows.Forms.ToolStripMenuItem();
			this.tsCloseAccount = new System.Windows.Forms.ToolStripMenuItem();
			this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pnlMain = new System.Windows.Forms.Panel();
			this.tvaAccounts = new HS.Controls.Tree.TreeViewAdv();
			this.ca_account_type = new HS.Controls.Tree.TreeColumn();
			this.ca_number = new HS.Controls.Tree.TreeColumn();
			this.ca_balance = new HS.Controls.Tree.TreeColumn();
			this.na_name = new HS.Controls.Tree.NodeControls.NodeTextBox();
			this.na_balance = new HS.Controls.Tree.NodeControls.NodeTextBox();
			this.na_account_number = new HS.Controls.Tree.NodeControls.NodeTextBox();
			this.contextMenuStrip1.SuspendLayout();
			this.pnlMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.tsAdd,
				this.tsEdit,
				this.tsDelete,
				this.tsViewDetails,
				this.tsViewTransactions,
				this.tsCloseAccount,
				this.renameToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(172, 158);
			// 
			// tsAdd
			// 
			this.tsAdd.Name = "tsAdd";
			this.tsAdd.Size = new System.Drawing.Size(171, 22);
			this.tsAdd.Text = "Add";
			this.tsAdd.Click += new System.EventHandler(this.addAccountToolStripMenuItem_Click);
			// 
			// tsEdit
			// 
			this.tsEdit.Name = "tsEdit";
			this.tsEdit.Size = new System.Drawing.Size(171, 22);
			this.tsEdit.Text = "Edit";
			this.tsEdit.Click += new System.EventHandler(this.editAccountToolStripMenuItem_Click);
			// 
			// tsDelete
			// 
			this.tsDelete.Name = "tsDelete";
			this.tsDelete.Size = new System.Drawing.Size(171, 22);
			this.tsDelete.Text = "Delete";
			this.tsDelete.Click += new System.EventHandler(this.tsDelete_Click);
			// 
			// tsViewDetails
			// 
			this.tsViewDetails.Name = "tsViewDetails";
			this.tsViewDetails.Size = new System.Drawing.Size(171, 22);
			this.tsViewDetails.Text = "View Details";
			this.tsViewDetails.Click += new System.EventHandler(this.editAccountToolStripMenuItem_Click);
			// 
			// tsViewTransactions
			// 
			this.tsViewTransactions.Name = "tsViewTransactions";
			this.tsViewTransactions.Size = new System.Drawing.Size(171, 22);
			this.tsViewTransactions.Text = "View Transactions";
			this.tsViewTransactions.Click += new System.EventHandler(this.tsViewTransactions_Click);
			// 
			// tsCloseAccount
			// 
			this.tsCloseAccount.Name = "tsCloseAccount";
			this.tsCloseAccount.Size = new System.Drawing.Size(171, 22);
			this.tsCloseAccount.Text = "Close Account";
			this.tsCloseAccount.Click += new System.EventHandler(this.closeAccountToolStripMenuItem_Click);
			// 
			// renameToolStripMenuItem
			// 
			this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
			this.renameToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.renameToolStripMenuItem.Text = "Rename";
			this.renameToolStripMenuItem.Click += new System.EventHandler(this.renameToolStripMenuItem_Click);
			// 
			// pnlMain
			// 
			this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlMain.AutoScroll = true;
			this.pnlMain.Controls.Add(this.tvaAccounts);
			this.pnlMain.Location = new System.Drawing.Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(502, 275);
			this.pnlMain.TabIndex = 1;
			// 
			// tvaAccounts
			// 
			this.tvaAccounts.AllowMultipleSelection = false;
			this.tvaAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tvaAccounts.BackColor = System.Drawing.SystemColors.Window;
			this.tvaAccounts.BackgroundImage = global::NorlaLia.Properties.Resources.zback4;
			this.tvaAccounts.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tvaAccounts.Columns.Add(this.ca_account_type);
			this.tvaAccounts.Columns.Add(this.ca_number);
			this.tvaAccounts.Columns.Add(this.ca_balance);
			this.tvaAccounts.DefaultToolTipProvider = null;
			this.tvaAccounts.DragDropMarkColor = System.Drawing.Color.Black;
			this.tvaAccounts.FullRowSelect = true;
			this.tvaAccounts.LineColor = System.Drawing.SystemColors.ControlDark;
			this.tvaAccounts.Location = new System.Drawing.Point(0, 0);
			this.tvaAccounts.Model = null;
			this.tvaAccounts.Name = "tvaAccounts";
			this.tvaAccounts.NodeControls.Add(this.na_name);
			this.tvaAccounts.NodeControls.Add(this.na_balance);
			this.tvaAccounts.NodeControls.Add(this.na_account_number);
			this.tvaAccounts.RowHeight = 18;
			this.tvaAccounts.SelectedNode = null;
			this.tvaAccounts.ShowLines = false;
			this.tvaAccounts.Size = new System.Drawing.Size(502, 275);
			this.tvaAccounts.TabIndex = 1;
			this.tvaAccounts.Text = "treeViewAdv1";
			this.tvaAccounts.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvaAccounts_MouseClick);
			this.tvaAccounts.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tvaAccounts_MouseDoubleClick);
			// 
			// ca_account_type
			// 
			this.ca_account_type.Header = "Name";
			this.ca_account_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ca_account_type.Width = 250;
			// 
			// ca_number
			// 
			this.ca_number.Header = "Account Number";
			this.ca_number.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ca_number.Width = 120;
			// 
			// ca_balance
			// 
			this.ca_balance.Header = "Balance";
			this.ca_balance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ca_balance.Width = 100;
			// 
			// na_name
			// 
			this.na_name.DataPropertyName = "Name";
			this.na_name.ParentColumn = this.ca_account_type;
			this.na_name.TextColor = System.Drawing.SystemColors.ControlText;
			// 
			// na_balance
			// 
			this.na_balance.DataPropertyName = "Balance";
			this.na_balance.ParentColumn = this.ca_balance;
			this.na_balance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.na_balance.TextColor = System.Drawing.SystemColors.ControlText;
			// 
			// na_account_number
			// 
			this.na_account_number.DataPropertyName = "AccountNumber";
			this.na_account_number.ParentColumn = this.ca_number;
			this.na_account_number.TextColor = System.Drawing.SystemColors.ControlText;
			// 
			// UCAccountView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.pnlMain);
			this.Name = "UCAccountView";
			this.Size = new System.Drawing.Size(502, 275);
			this.contextMenuStrip1.ResumeLayout(false);
			this.pnlMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem tsAdd;
		private System.Windows.Forms.ToolStripMenuItem tsEdit;
		private System.Windows.Forms.ToolStripMenuItem tsDelete;
		private System.Windows.Forms.ToolStripMenuItem tsViewDetails;
		private System.Windows.Forms.Panel pnlMain;
		private HS.Controls.Tree.TreeColumn ca_account_type;
		private HS.Controls.Tree.TreeColumn ca_balance;
		private HS.Controls.Tree.NodeControls.NodeTextBox na_name;
		private HS.Controls.Tree.NodeControls.NodeTextBox na_balance;
		private System.Windows.Forms.ToolStripMenuItem tsViewTransactions;
		private HS.Controls.Tree.TreeColumn ca_number;
		private HS.Controls.Tree.NodeControls.NodeTextBox na_account_number;
		private System.Windows.Forms.ToolStripMenuItem tsCloseAccount;
		private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
		private HS.Controls.Tree.TreeViewAdv tvaAccounts;
	}
}
