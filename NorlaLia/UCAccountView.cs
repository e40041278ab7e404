/*
 * A user control that shows the current user's accounts as a multi-column tree, built from an
 * AccountModel for the observer's user id. A right-click stores the selected AccountItem in the
 * context menu's Tag, and every menu handler reads the account from there. Viewing actions pass a
 * new control to the shared observer's NotifyEnter. Changing actions call table adapters and then
 * rebuild the tree with LoadAccounts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HS.Controls.Tree.NodeControls;

namespace NorlaLia
{
	public partial class UCAccountView : UserControl
	{
		/// <summary>
		/// Title captured in Init so ResetText can put it back on the shared observer.
		/// </summary>
		private string title = "";
		private HelperClasses.Observer observer;
		private XmlConfigText xct;

		public UCAccountView()
		{
			Init();
		}

		private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// InitializeComponent must run first, because every later step uses the designer-created
		/// controls.
		/// </summary>
		private void Init()
		{
			InitializeComponent();
			tvaAccounts.Font = Fonts.GetFont();
			this.observer = HelperClasses.Observer.GetInstance();
			this.observer.Title = "My account(s)";
			this.title = this.observer.Title;
			if (this.observer.usersettings != null)
			{
                // Column 2 is the balance column in designer order, so with currency "EUR" its
                // header reads "Balance, EUR.".
                this.tvaAccounts.Columns[2].Header += ", " + this.observer.usersettings.Currency + ".";
			}
			this.xct = XmlConfigText.GetInstance();
			this.xct.LoadConfiguration(this, null);
			this.LoadAccounts();

		    this.na_balance.DrawText += this.na_balance_DrawText;
		}

		/// <summary>
		/// One NodeTextBox draws every row, so its colour is set again before each draw. A balance
		/// text that starts with "(" is drawn in Tomato and any other in SteelBlue. Every node's
		/// Tag must be an AccountItem for the cast.
		/// </summary>
		private void na_balance_DrawText(object sender, HS.Controls.Tree.Base.TreeViewAdvEventArgs e)
		{
			var nt = (NodeTextBox) sender;
			nt.TextColor = Color.Lime;
            var ai = (AccountItem)e.Node.Tag;
		    if (ai.Balance.StartsWith("("))
		        nt.TextColor = Color.Tomato;
            else
                nt.TextColor = Color.SteelBlue;
		}


		/// <summary>
		/// Replaces the whole model, which drops the expansion state; ExpandAll then opens every
		/// node again.
		/// </summary>
		private void LoadAccounts()
		{
			this.tvaAccounts.Model = new AccountModel(new AccountsInterface(this.observer.UserID));
			this.tvaAccounts.ExpandAll();
		}

		/// <summary>
		/// Looks up the account row, then its category. A category type of 4 opens UCCreditCards
		/// and any other type opens UCAccountEdit.
		/// </summary>
		private void EditViewAccount(AccountItem ai)
		{
			var accountsAdapter = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
			var accounts = accountsAdapter.GetDataByAccountID(ai.Id);
			if (accounts != null)
			{
				var categoryid = accounts[0].categoryid;
				var categoriesAdapter = new NorlaLia.personalDataSetTableAdapters.accountcategoriesTableAdapter();
				var categories = categoriesAdapter.GetDataByCategoryID(categoryid);
				if (categories != null)
				{
					var type = categories[0].type;
					if (type != 4)
						this.observer.NotifyEnter(new UCAccountEdit(ai.Id));
					else
					{
						this.observer.NotifyEnter(new UCCreditCards(ai.Id));
					}
				}
			}
		}

		/// <summary>
		/// This overload opens UCAccountEdit without checking the category.
		/// </summary>
		private void EditViewAccount(int id)
		{
			var uc = new UCAccountEdit(id);
			this.observer.NotifyEnter(uc);
		}

		/// <summary>
		/// Both the Edit and View Details menu items use this handler.
		/// </summary>
		private void editAccountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AccountItem ai = null;
			var tag = this.contextMenuStrip1.Tag;
			if (tag != null)
				ai = (AccountItem) tag;
			if (ai != null)
				this.EditViewAccount(ai);
		}

		private void viewDeToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void addAccountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.AddAccount();
		}

		private void AddAccount()
		{
			var uc = new UCAccountCatSelect();
			this.observer.NotifyEnter(uc);
		}

		/// <summary>
		/// Tag is cleared first so no account from an earlier click is left behind. Level 0 nodes
		/// disable the account actions, but Add stays enabled. The menu is shown by hand at the
		/// click point.
		/// </summary>
		private void tvaAccounts_MouseClick(object sender, MouseEventArgs e)
		{
			var tva = (HS.Controls.Tree.TreeViewAdv) sender;
			if (e.Button == MouseButtons.Right)
			{
				this.contextMenuStrip1.Tag = null;
				AccountItem ai = null;
				if (tva.SelectedNode == null)
				{
					this.ChangeToolStripMenuItemStatus(false);
				}
				else
				{
					ai = (AccountItem) tva.SelectedNode.Tag;
					this.contextMenuStrip1.Tag = ai;
					if (ai.Level != 0)
						this.ChangeToolStripMenuItemStatus(true);
					else
						this.ChangeToolStripMenuItemStatus(false);
				}
				this.contextMenuStrip1.Show(tva, e.Location);
			}
		}

		/// <summary>
		/// Items are found by the Name strings set in the designer, so renaming an item there
		/// breaks this lookup.
		/// </summary>
		private void ChangeToolStripMenuItemStatus(bool newStatus)
		{
			this.contextMenuStrip1.Items["tsEdit"].Enabled = newStatus;
			this.contextMenuStrip1.Items["tsDelete"].Enabled = newStatus;
			this.contextMenuStrip1.Items["tsViewDetails"].Enabled = newStatus;
			this.contextMenuStrip1.Items["tsViewTransactions"].Enabled = newStatus;
			this.contextMenuStrip1.Items["tsCloseAccount"].Enabled = newStatus;
			this.renameToolStripMenuItem.Enabled = newStatus;
		}

		/// <summary>
		/// The tree reloads whether or not the user confirmed the delete.
		/// </summary>
		private void tsDelete_Click(object sender, EventArgs e)
		{
			this.DeleteAccount();
			this.LoadAccounts();
		}

		private void DeleteAccount()
		{
			var tag = this.contextMenuStrip1.Tag;
			AccountItem ai = null;
			if (tag != null)
				ai = (AccountItem) tag;
			if (ai != null)
			{
				if (
					MessageBox.Show("Are you sure to delete \"" + ai.Name + "\" ?", "Deleting an account",
					                MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					var ta = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
					// The transaction and credit card calls run only when this update reports
					// affected rows.
					var result = ta.UpdateDelete(true, ai.Id);
					if (result > 0)
					{
						var tta = new NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter();
						tta.DeleteByAccountID(true, ai.Id, ai.Id);
						var ct = new NorlaLia.personalDataSetTableAdapters.creditcardsTableAdapter();
						ct.DeleteByCardID(ai.Id);
						MessageBox.Show("The account has been deleted successfully");
					}
				}
			}
		}

		private void tsViewTransactions_Click(object sender, EventArgs e)
		{
			if (this.contextMenuStrip1.Tag != null)
			{
				var ai = (AccountItem) this.contextMenuStrip1.Tag;
				this.observer.NotifyEnter(new UCLedger(ai.Id));
			}
		}

		private void closeAccountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AccountItem ai = null;
			var tag = this.contextMenuStrip1.Tag;
			if (tag != null)
				ai = (AccountItem) tag;
			if (ai != null)
			{
				if (
					MessageBox.Show("Are you sure to close \"" + ai.Name + "\" ?", "Closing an account",
					                MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					var ta = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
					// The close date is today's date with the time cut off; the tree reloads only
					// when a row changed.
					var result = ta.CloseAccount(DateTime.Now.Date, true, ai.Id);
					if (result > 0)
					{
						this.LoadAccounts();
						MessageBox.Show("The account has been closed successfully", "Close Account");
					}
				}
			}
		}

		private void renameToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.contextMenuStrip1.Tag != null)
			{
				var ai = (AccountItem) this.contextMenuStrip1.Tag;
				// The dialog is disposed by the using block, and the tree reloads only on OK.
				using (var f = new frmAccountName(ai.Id, ai.Name))
				{
					if (f.ShowDialog() == DialogResult.OK)
					{
						this.LoadAccounts();
					}
				}
			}
		}

		public override void ResetText()
		{
			this.LoadAccounts();
			this.observer.Title = this.title;
		}

		/// <summary>
		/// Double-clicking an account below the top level opens its ledger, like View Transactions.
		/// </summary>
		private void tvaAccounts_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (this.tvaAccounts.SelectedNode != null)
			{
				if (this.tvaAccounts.SelectedNode.Tag != null)
				{
					var ai = (AccountItem) this.tvaAccounts.SelectedNode.Tag;
					if (ai.Level != 0)
						this.observer.NotifyEnter(new UCLedger(ai.Id));
				}
			}
		}
	}
}
