/*
 * Shows one reminder as a small tile with its date, amount and from/to accounts, plus Enter and
 * Skip buttons. Init must run first, because it builds the child controls and fetches the shared
 * Observer, and SetReminderRow reads observer.usersettings. SetReminderRow loads the reminder's
 * transaction by transactionid, resolves account names according to the transaction type, formats
 * the labels, and then builds a details tooltip. The type, from, to and currency fields are filled
 * by SetReminderRow and read again by CreateTransactionToolTip, so the tooltip is built only after
 * them. Enter passes an Enter-mode UCTransaction to the observer; Skip confirms, updates the
 * reminder, and has the observer reload reminders.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
    public class UCReminderItem : UserControl
    {
        private IContainer components;
        private Panel pnlMain;
        private Button btnSkip;
        private Button btnEnter;
        private Label lblAmount;
        private Label lblDueDate;
        private Label lblAccount;
        private ToolTip toolTip1;

        private personalDataSet.remindersRow rr;
        private Observer observer;
        private XmlConfigText xct;
        private personalDataSet.transactionsRow transaction;

        /// <summary>
        /// Standard designer disposal: components owns toolTip1, so disposing it also releases the
        /// tooltip.
        /// </summary>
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
            this.components = new Container();
            this.pnlMain = new Panel();
            this.btnSkip = new Button();
            this.btnEnter = new Button();
            this.lblAccount = new Label();
            this.lblDueDate = new Label();
            this.lblAmount = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = AnchorStyles.Right;
            this.pnlMain.BackColor = Color.FromArgb(216, 228, 242);
            this.pnlMain.Controls.Add(this.btnSkip);
            this.pnlMain.Controls.Add(this.btnEnter);
            this.pnlMain.Controls.Add(this.lblAccount);
            this.pnlMain.Controls.Add(this.lblDueDate);
            this.pnlMain.Controls.Add(this.lblAmount);
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Margin = new Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new Padding(2);
            this.pnlMain.Size = new Size(180, 100);
            this.pnlMain.TabIndex = 3;
            // 
            // btnSkip
            // 
            this.btnSkip.BackgroundImage = NorlaLia.Properties.Resources.button_red5;
            this.btnSkip.FlatAppearance.BorderSize = 0;
            this.btnSkip.FlatStyle = FlatStyle.Flat;
            this.btnSkip.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSkip.ForeColor = Color.White;
            this.btnSkip.Location = new Point(91, 72);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new Size(80, 23);
            this.btnSkip.TabIndex = 2;
            this.btnSkip.Text = "Skip";
            this.toolTip1.SetToolTip(this.btnSkip, "Click here to skip this current transaction");
            this.btnSkip.UseVisualStyleBackColor = true;
            this.btnSkip.Click += new EventHandler(this.btnSkip_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.BackgroundImage = NorlaLia.Properties.Resources.button_green5;
            this.btnEnter.FlatAppearance.BorderSize = 0;
            this.btnEnter.FlatStyle = FlatStyle.Flat;
            this.btnEnter.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnEnter.ForeColor = Color.White;
            this.btnEnter.Location = new Point(5, 72);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new Size(80, 23);
            this.btnEnter.TabIndex = 1;
            this.btnEnter.Text = "Enter";
            this.toolTip1.SetToolTip(this.btnEnter, "Click here to enter the transaction");
            this.btnEnter.UseVisualStyleBackColor = true;
            this.btnEnter.Click += new EventHandler(this.btnEnter_Click);
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new Point(5, 52);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new Size(46, 13);
            this.lblAccount.TabIndex = 9;
            this.lblAccount.Text = "account";
            this.lblAccount.MouseEnter += new EventHandler(this.lblAccount_MouseEnter);
            // 
            // lblDueDate
            // 
            this.lblDueDate.AutoSize = true;
            this.lblDueDate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDueDate.ForeColor = Color.Brown;
            this.lblDueDate.Location = new Point(5, 10);
            this.lblDueDate.Margin = new Padding(0);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new Size(57, 13);
            this.lblDueDate.TabIndex = 8;
            this.lblDueDate.Text = "Due date: ";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = Color.MidnightBlue;
            this.lblAmount.Location = new Point(5, 31);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(42, 13);
            this.lblAmount.TabIndex = 7;
            this.lblAmount.Text = "amount";
            // 
            // UCReminderItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Margin = new Padding(0);
            this.Name = "UCReminderItem";
            this.Size = new Size(180, 100);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Leaves every label at its designer text until SetReminderRow is called.
        /// </summary>
        public UCReminderItem()
        {
            Init();
        }

        /// <summary>
        /// If the lookup does not return exactly one transaction row, nothing below runs and the
        /// labels keep their previous text.
        /// </summary>
        public void SetReminderRow(personalDataSet.remindersRow rr)
        {
            this.rr = rr;

            // Get transaction detail
            transactionsTableAdapter tta = new transactionsTableAdapter();
            personalDataSet.transactionsDataTable tdt = tta.GetDataById(rr.transactionid);
            accountsTableAdapter ata = new accountsTableAdapter();
            if (tdt.Rows.Count == 1)
            {
                transaction = tdt[0];
                // If the type matches none of the three cases, type, from and to keep whatever
                // they held before (initially empty).
                switch (transaction.type)
                {
                    case UCTransaction.WITHDRAWAL:
                        type = "Withdrawal";
                        from = ata.GetAccountNameByID(transaction.fromaccountid);
                        to = ata.GetAccountNameByID(transaction.toaccountid);
                        break;
                    case UCTransaction.DEPOSIT:
                        type = "Deposit";
                        // For deposits the name lookups are crossed: the "To" label gets the row's
                        // fromaccountid name and "From" gets its toaccountid name.
                        to = ata.GetAccountNameByID(transaction.fromaccountid);
                        from = ata.GetAccountNameByID(transaction.toaccountid);
                        break;
                    case UCTransaction.TRANSFER:
                        type = "Transfer";
                        from = ata.GetAccountNameByID(transaction.fromaccountid);
                        to = ata.GetAccountNameByID(transaction.toaccountid);
                        break;
                }
                string dueDateLabel = "";

                // Only a date already in the past counts as due. For example, a reminder for
                // yesterday reads "Due Date: ...", while one for today or later reads "Date: ...".
                if (DateTime.Now.Date > rr.ondate.Date)
                {
                    dueDateLabel = "Due Date: ";
                }
                else
                {
                    dueDateLabel = "Date: ";
                }

                // Set Currency
                currency = " ";
                // Without user settings the currency stays a single space and the date is shown in
                // short form with no prefix. For example, currency "Rs" gives " Rs. ", so the
                // amount reads "Withdrawal Rs. 12.50"; without settings it reads "Withdrawal
                // 12.50".
                if (observer.usersettings != null)
                {
                    currency += observer.usersettings.Currency + ". ";
                    lblDueDate.Text = dueDateLabel + rr.ondate.ToString(observer.usersettings.DateTimeFormat);
                }
                else
                {
                    lblDueDate.Text = rr.ondate.ToShortDateString();
                }

                // Set data
                lblAmount.Text = type + currency + transaction.amount.ToString("#0.00");
                lblAccount.Text = "From: " + from + " To: " + to;
                // The full from/to text is repeated as a tooltip so that it stays readable if the
                // label is cut off by the 180-pixel tile.
                toolTip1.SetToolTip(lblAccount, lblAccount.Text);

                CreateTransactionToolTip();
            }
        }

        /// <summary>
        /// Sets the reminder straight away, after Init has wired the observer that SetReminderRow
        /// needs.
        /// </summary>
        public UCReminderItem(personalDataSet.remindersRow rr)
        {
            Init();
            SetReminderRow(rr);
        }

        /// <summary>
        /// Create tool tip contains Date, Remaining Transaction, Frequency, Transaction Type, Amount, From and To
        /// </summary>
        private void CreateTransactionToolTip()
        {
            string tip = "";
            // Without user settings the date is short and the amount has no currency, as in SetReminderRow.
            tip = "Create on " + (observer.usersettings != null ? transaction.transactiondate.ToString(observer.usersettings.DateTimeFormat) : transaction.transactiondate.ToShortDateString()) + "\n";
            // A remaining count of zero or below is reported as a continuous (open-ended)
            // reminder.
            if (rr.remaining > 0)
            {
                tip += "Remaining Transaction(s): " + rr.remaining.ToString() + "\n";
            }
            else
            {
                tip += "Remaining Transaction(s): CONTINUOUS\n";
            }
            frequencyTableAdapter fta = new frequencyTableAdapter();
            tip += "Frequency: " + fta.GetFrequencyName(rr.frequencyid) + "\n";
            tip += "Transaction Type: " + type + "\n";
            // Reuses the type, from and to fields set by SetReminderRow, so this method must not
            // run before them.
            tip += "Amount, " + (observer.usersettings != null ? observer.usersettings.Currency + "." : "") + transaction.amount.ToString("#0.00") + "\n";
            tip += "From:" + from + "\n";
            tip += "To: " + to;
            toolTip1.SetToolTip(lblAmount, tip);
        }

        /// <summary>
        /// Initialize data
        /// </summary>
        private void Init()
        {
            // InitializeComponent comes first so that the child controls exist before
            // LoadConfiguration receives this control.
            InitializeComponent();
            xct = XmlConfigText.GetInstance();
            observer = Observer.GetInstance();

            xct.LoadConfiguration(this, null);
        }

        /// <summary>
        /// Enter reminder
        /// </summary>
        private void btnEnter_Click(object sender, EventArgs e)
        {
            // Opens the transaction in Enter mode through the observer; this tile does not change
            // the reminder itself.
            observer.NotifyEnter(new UCTransaction(UCTransaction.FormMode.Enter, rr.transactionid));
        }

        /// <summary>
        /// Skip Reminders
        /// </summary>
        private void btnSkip_Click(object sender, EventArgs e)
        {
            try
            {
                // If the answer is No, nothing is updated; any exception from the update or reload
                // is shown as a message box, not rethrown.
                if (MessageBox.Show("Are you sure to skip this transaction?", "Skiping transaction", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    TransactionFunctions.UpdateReminder(rr.transactionid);
                    // Reloading through the observer lets the reminder list refresh after the
                    // skip.
                    observer.LoadReminders();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void lblAccount_MouseEnter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared between SetReminderRow and CreateTransactionToolTip.
        /// </summary>
        private string type = "";
        private string from = "";
        private string to = "";
        private string currency = "";
    }
}
