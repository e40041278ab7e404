/*
 * Computes a loan's fixed monthly payment from the amount, the yearly percentage rate and the
 * number of months, and shows it with the total paid and the total interest. The click handler
 * validates the three boxes and stops at the first bad one with a message. It then calls the
 * static MonthlyPayment and formats the results with the observer's number format.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
	/// <summary>
	/// Loan amount, yearly interest rate and number of months give the monthly payment, the total
	/// paid and the total interest.
	/// </summary>
	public class UCLoanCalculator : UserControl
	{
		#region Controls
		private IContainer components;
		private Label lblAmount;
		private Label lblRate;
		private Label lblMonths;
		private TextBox tbAmount;
		private TextBox tbRate;
		private TextBox tbMonths;
		private Button btnCalculate;
		private Label lblMonthlyPayment;
		private Label lblTotalPaid;
		private Label lblTotalInterest;
		#endregion

		#region Declaration
		private Observer observer;
		#endregion

		public UCLoanCalculator()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			observer.Title = "Loan Calculator";
		}

		#region Methods
		/// <summary>The monthly payment of a loan, rounded to cents: amount * r / (1 - (1 + r)^-months), r the monthly rate.</summary>
		internal static decimal MonthlyPayment(decimal amount, decimal yearlyRate, int months)
		{
			// The caller ensures months is above zero; with no interest the loan is split evenly,
			// so 1200 over 12 months gives 100.00.
			if (yearlyRate == 0)
			{
				return Math.Round(amount / months, 2);
			}
			// The yearly percentage becomes a monthly fraction, so 12 gives 0.01. For 1000 at 12%
			// over 12 months: 10 / (1 - 1.01^-12) = 10 / 0.112551 ≈ 88.85. The math runs in double
			// because Math.Pow takes doubles.
			double r = (double)yearlyRate / 1200;
			return Math.Round((decimal)((double)amount * r / (1 - Math.Pow(1 + r, -months))), 2);
		}
		#endregion

		#region Events
		private void btnCalculate_Click(object sender, EventArgs e)
		{
			decimal amount, rate;
			int months;
			if (!decimal.TryParse(tbAmount.Text, out amount) || amount <= 0)
			{
				MessageBox.Show("Please enter a loan amount greater than zero.", "Loan Calculator", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if (!decimal.TryParse(tbRate.Text, out rate) || rate < 0)
			{
				MessageBox.Show("Please enter a yearly interest rate of zero or more.", "Loan Calculator", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if (!int.TryParse(tbMonths.Text, out months) || months <= 0)
			{
				MessageBox.Show("Please enter a number of months greater than zero.", "Loan Calculator", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			decimal payment = MonthlyPayment(amount, rate, months);
			lblMonthlyPayment.Text = "Monthly payment: " + payment.ToString("C", observer.numberFormat);
			// The totals use the rounded payment, so 88.85 over 12 months gives 1066.20 paid and
			// 66.20 interest, which can differ by cents from the unrounded figures.
			lblTotalPaid.Text = "Total paid: " + (payment * months).ToString("C", observer.numberFormat);
			lblTotalInterest.Text = "Total interest: " + (payment * months - amount).ToString("C", observer.numberFormat);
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
			this.lblAmount = new Label();
			this.lblRate = new Label();
			this.lblMonths = new Label();
			this.tbAmount = new TextBox();
			this.tbRate = new TextBox();
			this.tbMonths = new TextBox();
			this.btnCalculate = new Button();
			this.lblMonthlyPayment = new Label();
			this.lblTotalPaid = new Label();
			this.lblTotalInterest = new Label();
			this.SuspendLayout();
			// 
			// lblAmount
			// 
			this.lblAmount.AutoSize = true;
			this.lblAmount.Location = new Point(20, 23);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Text = "Loan Amount:";
			// 
			// lblRate
			// 
			this.lblRate.AutoSize = true;
			this.lblRate.Location = new Point(20, 53);
			this.lblRate.Name = "lblRate";
			this.lblRate.Text = "Yearly Interest Rate (%):";
			// 
			// lblMonths
			// 
			this.lblMonths.AutoSize = true;
			this.lblMonths.Location = new Point(20, 83);
			this.lblMonths.Name = "lblMonths";
			this.lblMonths.Text = "Number of Months:";
			// 
			// tbAmount
			// 
			this.tbAmount.Location = new Point(170, 20);
			this.tbAmount.Name = "tbAmount";
			this.tbAmount.Size = new Size(140, 20);
			this.tbAmount.TabIndex = 0;
			// 
			// tbRate
			// 
			this.tbRate.Location = new Point(170, 50);
			this.tbRate.Name = "tbRate";
			this.tbRate.Size = new Size(140, 20);
			this.tbRate.TabIndex = 1;
			// 
			// tbMonths
			// 
			this.tbMonths.Location = new Point(170, 80);
			this.tbMonths.Name = "tbMonths";
			this.tbMonths.Size = new Size(140, 20);
			this.tbMonths.TabIndex = 2;
			// 
			// btnCalculate
			// 
			this.btnCalculate.Location = new Point(210, 112);
			this.btnCalculate.Name = "btnCalculate";
			this.btnCalculate.Size = new Size(100, 23);
			this.btnCalculate.TabIndex = 3;
			this.btnCalculate.Text = "Calculate";
			this.btnCalculate.Click += new EventHandler(this.btnCalculate_Click);
			// 
			// lblMonthlyPayment
			// 
			this.lblMonthlyPayment.AutoSize = true;
			this.lblMonthlyPayment.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lblMonthlyPayment.Location = new Point(20, 150);
			this.lblMonthlyPayment.Name = "lblMonthlyPayment";
			// 
			// lblTotalPaid
			// 
			this.lblTotalPaid.AutoSize = true;
			this.lblTotalPaid.Location = new Point(20, 175);
			this.lblTotalPaid.Name = "lblTotalPaid";
			// 
			// lblTotalInterest
			// 
			this.lblTotalInterest.AutoSize = true;
			this.lblTotalInterest.Location = new Point(20, 200);
			this.lblTotalInterest.Name = "lblTotalInterest";
			// 
			// UCLoanCalculator
			// 
			this.BackColor = Color.FromArgb(216, 228, 242);
			this.Controls.Add(this.lblAmount);
			this.Controls.Add(this.lblRate);
			this.Controls.Add(this.lblMonths);
			this.Controls.Add(this.tbAmount);
			this.Controls.Add(this.tbRate);
			this.Controls.Add(this.tbMonths);
			this.Controls.Add(this.btnCalculate);
			this.Controls.Add(this.lblMonthlyPayment);
			this.Controls.Add(this.lblTotalPaid);
			this.Controls.Add(this.lblTotalInterest);
			this.Name = "UCLoanCalculator";
			this.Size = new Size(600, 300);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
