/*
 * Fills a read-only grid with one row per account from GetAccounts, showing name, number and
 * balance as currency, and closes it with a bold TOTAL row holding the sum of the balances. The
 * protected constructor sets the shared observer's title and loads at once, so a subclass passes
 * its own title and overrides GetAccounts to list other accounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// The user's asset accounts (category type 3) with their balances and a closing total row.
	/// UCLiabilities shows its own accounts the same way.
	/// </summary>
	public class UCAssets : UserControl
	{
		#region Controls
		private IContainer components;
		private DataGridView dataGridView1;
		#endregion

		#region Declaration
		protected HelperClasses.Observer observer;
		#endregion

		public UCAssets() : this("My Assets")
		{
		}

		protected UCAssets(string title)
		{
			InitializeComponent();
			dataGridView1.Font = Fonts.GetFont();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = title;
			LoadAccounts();
		}

		#region Methods
		/// <summary>
		/// Asks the accounts adapter for the current user's accounts of type 3 and copies the typed
		/// rows into a new list.
		/// </summary>
		protected virtual List<personalDataSet.accountsRow> GetAccounts()
		{
			List<personalDataSet.accountsRow> list = new List<personalDataSet.accountsRow>();
			personalDataSet.accountsDataTable dt = new accountsTableAdapter().GetDataByAccountType(observer.UserID, 3);
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				list.Add(dt[i]);
			}
			return list;
		}

		private void LoadAccounts()
		{
			dataGridView1.Rows.Clear();
			decimal total = 0;
			foreach (personalDataSet.accountsRow row in GetAccounts())
			{
				// The number is read through the column indexer, so a DBNull number prints as an
				// empty cell.
				dataGridView1.Rows.Add(row.accountname, row["accountno"].ToString(), row.balance.ToString("C", observer.numberFormat));
				total += row.balance;
			}
			// Appended after the loop, so with no accounts the grid holds only TOTAL with 0;
			// balances 100 and 250.50 give 350.50.
			dataGridView1.Rows.Add("TOTAL", "", total.ToString("C", observer.numberFormat));
			// AllowUserToAddRows is false, so the last row is the TOTAL row just added.
			dataGridView1.Rows[dataGridView1.Rows.Count - 1].DefaultCellStyle.Font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold);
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
			this.dataGridView1 = new DataGridView();
			((ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.BackgroundColor = Color.White;
			this.dataGridView1.ColumnCount = 3;
			this.dataGridView1.Columns[0].HeaderText = "Account";
			this.dataGridView1.Columns[1].HeaderText = "Account No.";
			this.dataGridView1.Columns[2].HeaderText = "Balance";
			this.dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			// 
			// UCAssets
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.dataGridView1);
			this.Name = "UCAssets";
			this.Size = new Size(500, 280);
			((ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
