/*
 * Shows the current user's assets, liabilities and net worth as currency text in three labels. The
 * constructor gets the shared observer and sets its title, then one calculation reads the user's
 * accounts and the liability rows and writes all three amounts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// Net worth: the balances of all the user's own accounts summed, shown as assets (every account
	/// that is not a liability), liabilities (see UCLiabilities) and the difference.
	/// </summary>
	public class UCNetWorth : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblAssets;
		private Label lblAssetsAmount;
		private Label lblLiabilities;
		private Label lblLiabilitiesAmount;
		private Label lblNetWorth;
		private Label lblNetWorthAmount;
		#endregion

		#region Declaration
		HelperClasses.Observer observer;
		#endregion

		public UCNetWorth()
		{
			InitializeComponent();
			observer = HelperClasses.Observer.GetInstance();
			observer.Title = "My Net Worth";
			LoadNetWorth();
		}

		#region Methods
		private void LoadNetWorth()
		{
			decimal total = 0, liabilities = 0;
			// Every account of this user id is added into total, liability accounts included.
			personalDataSet.accountsDataTable dt = new accountsTableAdapter().GetMyAccounts(observer.UserID);
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				total += dt[i].balance;
			}
			// The liability balances come from the rows that UCLiabilities.GetLiabilities returns
			// for the same user id.
			foreach (personalDataSet.accountsRow row in UCLiabilities.GetLiabilities(observer.UserID))
			{
				liabilities += row.balance;
			}
			// Assets are total minus the liability balances, and the net worth label shows total
			// itself. With balances 500 and 300 and a liability of -200, total is 600, liabilities
			// -200, assets 800 and net worth 600.
			lblAssetsAmount.Text = (total - liabilities).ToString("C", observer.numberFormat);
			lblLiabilitiesAmount.Text = liabilities.ToString("C", observer.numberFormat);
			lblNetWorthAmount.Text = total.ToString("C", observer.numberFormat);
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
			this.lblAssets = new Label();
			this.lblAssetsAmount = new Label();
			this.lblLiabilities = new Label();
			this.lblLiabilitiesAmount = new Label();
			this.lblNetWorth = new Label();
			this.lblNetWorthAmount = new Label();
			this.SuspendLayout();
			// 
			// lblAssets
			// 
			this.lblAssets.Location = new Point(10, 15);
			this.lblAssets.Name = "lblAssets";
			this.lblAssets.Size = new Size(100, 15);
			this.lblAssets.Text = "Assets:";
			// 
			// lblAssetsAmount
			// 
			this.lblAssetsAmount.Location = new Point(115, 15);
			this.lblAssetsAmount.Name = "lblAssetsAmount";
			this.lblAssetsAmount.Size = new Size(150, 15);
			this.lblAssetsAmount.TextAlign = ContentAlignment.TopRight;
			// 
			// lblLiabilities
			// 
			this.lblLiabilities.Location = new Point(10, 40);
			this.lblLiabilities.Name = "lblLiabilities";
			this.lblLiabilities.Size = new Size(100, 15);
			this.lblLiabilities.Text = "Liabilities:";
			// 
			// lblLiabilitiesAmount
			// 
			this.lblLiabilitiesAmount.ForeColor = Color.Tomato;
			this.lblLiabilitiesAmount.Location = new Point(115, 40);
			this.lblLiabilitiesAmount.Name = "lblLiabilitiesAmount";
			this.lblLiabilitiesAmount.Size = new Size(150, 15);
			this.lblLiabilitiesAmount.TextAlign = ContentAlignment.TopRight;
			// 
			// lblNetWorth
			// 
			this.lblNetWorth.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNetWorth.Location = new Point(10, 70);
			this.lblNetWorth.Name = "lblNetWorth";
			this.lblNetWorth.Size = new Size(100, 15);
			this.lblNetWorth.Text = "Net Worth:";
			// 
			// lblNetWorthAmount
			// 
			this.lblNetWorthAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblNetWorthAmount.Location = new Point(115, 70);
			this.lblNetWorthAmount.Name = "lblNetWorthAmount";
			this.lblNetWorthAmount.Size = new Size(150, 15);
			this.lblNetWorthAmount.TextAlign = ContentAlignment.TopRight;
			// 
			// UCNetWorth
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lblAssets);
			this.Controls.Add(this.lblAssetsAmount);
			this.Controls.Add(this.lblLiabilities);
			this.Controls.Add(this.lblLiabilitiesAmount);
			this.Controls.Add(this.lblNetWorth);
			this.Controls.Add(this.lblNetWorthAmount);
			this.Name = "UCNetWorth";
			this.Size = new Size(280, 100);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
