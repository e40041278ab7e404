/*
 * A WinForms user control for recording one money transaction (a withdrawal, deposit or transfer)
 * and for editing a stored one or posting one from a stored template. The entry can recur, be
 * split across categories, or be mirrored into an asset account. The constructors choose the mode
 * and type, and the type radio buttons reload account lists, categories and texts. The account,
 * category, asset and frequency combo boxes list rows in the same order as the data tables kept in
 * fields, so a selected index is also a row index. On OK the inputs are validated, then
 * CreateTransaction or UpdateTransaction writes transactions, splits, balance shifts and reminders
 * through typed table adapters, and the shared Observer is told to show a list screen. Shared
 * fields such as transaction_type and addingToAsset are flipped during some inserts and restored
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.Collection;
using NorlaLia.HelperClasses;
namespace NorlaLia
{
    /// <summary>
    /// UI state lives in fields that the handlers and the submit path read later, so the order of
    /// the constructor steps matters: Init must run before any type or transaction is loaded.
    /// </summary>
    public class UCTransaction : UserControl
    {
        #region Constants/Fields/Delegates/Events/Classes/Objects

        /// <summary>
        /// Marks "no value": it is the category id of a split without a category, and it is passed
        /// to UpdateBalance after every saved submit.
        /// </summary>
        public const int DEFAULTVALUE = -1;
        /// <summary>
        /// These values are stored in the transaction type column and kept in transaction_type.
        /// TRANSFER_SECOND marks the mirrored row that InsertInDatabase writes for each transfer,
        /// with its accounts swapped.
        /// </summary>
        public const int WITHDRAWAL = 1;
        public const int DEPOSIT = 2;
        public const int TRANSFER = 3;
        public const int TRANSFER_SECOND = 4;
        /// <summary>
        /// Stored as a reminder's remaining count when Continuous is chosen; CreateOtherSettings
        /// reads any count below 1 back as Continuous.
        /// </summary>
        public const int CONTINUOUS = -1;
        /// <summary>
        /// Upper bound parsed in ValidateTransaction; an amount equal to it passes and anything
        /// larger is rejected.
        /// </summary>
        public const string maxValue = "1000000000000.0";
        private IContainer components = null;
        /// <summary>
        /// Set only around the asset insert in CreateTransaction; while it is true,
        /// InsertInDatabase replaces the comment text and writes one uncategorised split.
        /// </summary>
        private bool addingToAsset = false;
        private Panel pnlMain;
        private Label lblToAccount;
        private Label lblFromAccount;
        private ComboBox cbPayee;
        private ComboBox cbAccount;
        private Label lblCategory;
        private ComboBox cbCategory;
        private Button btnSplit;
        private Label lblFrequency;
        private ComboBox cbFrequency;
        private Label lblRemaining;
        private DateTimePicker dateTimePicker1;
        private Button btnCancel;
        private Button btnOK;
        private Label lblPayee;
        private Label lblPayer;
        private Label lblAmount;
        private Panel pnlFromAccount;
        private Panel pnlToAccount;
        private Panel pnlCategorySplit;
        private Panel pnl_recur;
        private Panel pnlButtons;
        private Panel pnlTransactionType;
        private RadioButton rbTransfer;
        private RadioButton rbDeposit;
        private RadioButton rbWithdraw;
        private Label lblNextDate;
        private CheckBox chkBoxRecurring;
        private Panel pnlAmount;
        private Label lblChequeNo;
        private TextBox tbComment;
        private Label lblComment;
        private TextBox tbChequeNo;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel pnlAsset;
        private CheckBox chkboxAsset;
        private ComboBox cbAssetAccounts;
        private TextBoxNumeric tbRemaining;
        private Panel panel1;
        private ComboBox cbRemainNumbered;
        private Button btnClearSplit;
        private Button btnNewCategory;
        private TextBoxNumeric tbAmount;

        Observer observer;
        /// <summary>
        /// Current type, one of the constants above. The LoadXSettings methods compare its previous
        /// value to decide whether the account lists must be reloaded.
        /// </summary>
        private int transaction_type;
        XmlConfigText xct;
        /// <summary>
        /// Maps a category id to its row index in categories, which is also its index in
        /// cbCategory; each LoadCategories call rebuilds it.
        /// </summary>
        Hashtable htCatIndex;
        /// <summary>
        /// Maps an asset account id to its index in assetAccounts and cbAssetAccounts.
        /// </summary>
        Hashtable htAssetAccountsIndex;
        /// <summary>
        /// Results of the last validation, keyed by field name such as "amount".
        /// </summary>
        Hashtable errors;
        Hashtable warnings;
        /// <summary>
        /// SplitItem entries for a multi-category split; the list is handed to the split dialog and
        /// is refilled by LoadSplitItems when editing.
        /// </summary>
        ArrayList aryListSplits;
        /// <summary>
        /// Id of the transaction the form was opened with, or 0 for a new one; CreateOtherSettings
        /// and LoadSplitItems query by it.
        /// </summary>
        int trans_id;
        /// <summary>
        /// True when the record is a recurring template rather than a posted transaction; templates
        /// move no balances, and ExitTransaction returns to the reminders screen for them.
        /// </summary>
        bool isTemplate;
        /// <summary>
        /// When false, ValidateTransaction rejects dates after today.
        /// </summary>
        bool FutureDateEnabled;
        decimal old_amount;
        FormMode mode;
        /// <summary>
        /// Rows are in the same order as the entries of cbAccount, cbPayee and cbAssetAccounts, so
        /// a combo's SelectedIndex indexes straight into them. For transfers toAccounts is the same
        /// table as fromAccounts.
        /// </summary>
        personalDataSet.accountsDataTable fromAccounts, toAccounts, assetAccounts;
        NorlaLia.personalDataSetTableAdapters.frequencyTableAdapter freq_adapter;
        NorlaLia.personalDataSetTableAdapters.accountsTableAdapter acc_adapter;
        NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter categories_adapter;
        /// <summary>
        /// Frequency rows in cbFrequency order, used to turn the selected index into a frequency
        /// id.
        /// </summary>
        personalDataSet.frequencyDataTable freq_datatable;
        personalDataSet.categoriesDataTable categories;
        /// <summary>
        /// The row loaded in Edit or Enter mode; reminder holds its single linked reminder, if it
        /// has one.
        /// </summary>
        personalDataSet.transactionsRow transaction;
        personalDataSet.remindersRow reminder;
        /// <summary>
        /// Only when this is false does CreateTransaction refuse a withdrawal larger than the from
        /// account's balance.
        /// </summary>
        bool OverWithdrawEnabled = true;
        NorlaLia.personalDataSetTableAdapters.remindersTableAdapter reminder_adapter = new NorlaLia.personalDataSetTableAdapters.remindersTableAdapter();
        NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter transaction_adapter = new NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter();
        NorlaLia.personalDataSetTableAdapters.splitsTableAdapter splits_adapter = new NorlaLia.personalDataSetTableAdapters.splitsTableAdapter();

        /// <summary>
        /// New creates rows, Edit replaces the loaded transaction with new rows, and Enter posts a
        /// real transaction from a loaded template.
        /// </summary>
        public enum FormMode
        {
            New = 0,
            Edit = 1,
            Enter = 2
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Starts as a withdrawal. rbWithdraw is already checked by InitializeComponent, so setting
        /// it again raises no event, and the settings come from the explicit call.
        /// </summary>
        public UCTransaction()
        {
            Init();
            rbWithdraw.Checked = true;
            LoadWithdrawSettings();
        }


        /// <summary>
        /// Opens an empty form of the given type. Only WITHDRAWAL, DEPOSIT and TRANSFER are handled
        /// by TransactionTypeSettings; any other value leaves the account and category lists empty.
        /// </summary>
        public UCTransaction(int type)
        {
            Init();
            TransactionTypeSettings(type);
            mode = FormMode.New;
            isTemplate = false;
            FutureDateEnabled = false;
        }
        /// <summary>
        /// Template form: the recurring box is forced on and locked, future dates are allowed and
        /// the asset option is hidden. The title is set last, so it replaces the one WriteTitle
        /// wrote during TransactionTypeSettings.
        /// </summary>
        public UCTransaction(int type, bool isTemplate)
        {
            Init();
            mode = FormMode.New;
            this.isTemplate = isTemplate;
            TransactionTypeSettings(type);
            if (isTemplate)
            {
                FutureDateEnabled = true;
                
                pnlAsset.Visible = false;
                chkboxAsset.Visible = false;
                chkBoxRecurring.Checked = true;
                chkBoxRecurring.Enabled = false;
                observer.Title = "Create a new reminder or recurring transaction";
            }
            else
            {
                FutureDateEnabled = false;
            }

        }

        /// <summary>
        /// Opens a stored transaction. trans_id must be set before LoadTransaction because
        /// CreateOtherSettings and LoadSplitItems read it. WriteTitle runs last so the title
        /// matches the loaded type and mode.
        /// </summary>
        public UCTransaction(FormMode _mode, int transaction_id)
        {
            Init();
            isTemplate = false;
            chkBoxRecurring.Enabled = false;
            mode = _mode;
            trans_id = transaction_id;
            LoadTransaction(transaction_id);
            // A template shows its reminder's next date, which is usually in the future.
            FutureDateEnabled = isTemplate;
            WriteTitle();
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every child control and wires the event handlers. The panels dock to the top in
        /// reverse order of Controls.Add, so the transaction type row appears first and the buttons
        /// appear last.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new Panel();
            this.pnlButtons = new Panel();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.pnlAsset = new Panel();
            this.chkboxAsset = new CheckBox();
            this.cbAssetAccounts = new ComboBox();
            this.pnl_recur = new Panel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.lblFrequency = new Label();
            this.lblRemaining = new Label();
            this.cbFrequency = new ComboBox();
            this.panel1 = new Panel();
            this.cbRemainNumbered = new ComboBox();
            this.tbRemaining = new TextBoxNumeric();
            this.pnlAmount = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tbAmount = new TextBoxNumeric();
            this.lblAmount = new Label();
            this.tbChequeNo = new TextBox();
            this.lblNextDate = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.lblChequeNo = new Label();
            this.lblComment = new Label();
            this.tbComment = new TextBox();
            this.chkBoxRecurring = new CheckBox();
            this.pnlCategorySplit = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.cbCategory = new ComboBox();
            this.lblCategory = new Label();
            this.btnClearSplit = new Button();
            this.btnSplit = new Button();
            this.btnNewCategory = new Button();
            this.pnlToAccount = new Panel();
            this.lblPayee = new Label();
            this.cbPayee = new ComboBox();
            this.lblToAccount = new Label();
            this.pnlFromAccount = new Panel();
            this.lblPayer = new Label();
            this.cbAccount = new ComboBox();
            this.lblFromAccount = new Label();
            this.pnlTransactionType = new Panel();
            this.rbTransfer = new RadioButton();
            this.rbDeposit = new RadioButton();
            this.rbWithdraw = new RadioButton();
            this.pnlMain.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlAsset.SuspendLayout();
            this.pnl_recur.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlAmount.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pnlCategorySplit.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlToAccount.SuspendLayout();
            this.pnlFromAccount.SuspendLayout();
            this.pnlTransactionType.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = Color.FromArgb(216, 228, 242);
            this.pnlMain.Controls.Add(this.pnlButtons);
            this.pnlMain.Controls.Add(this.pnlAsset);
            this.pnlMain.Controls.Add(this.pnl_recur);
            this.pnlMain.Controls.Add(this.pnlAmount);
            this.pnlMain.Controls.Add(this.pnlCategorySplit);
            this.pnlMain.Controls.Add(this.pnlToAccount);
            this.pnlMain.Controls.Add(this.pnlFromAccount);
            this.pnlMain.Controls.Add(this.pnlTransactionType);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(10, 10);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(416, 256);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Dock = DockStyle.Top;
            this.pnlButtons.Location = new Point(0, 222);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new Padding(3);
            this.pnlButtons.Size = new Size(416, 31);
            this.pnlButtons.TabIndex = 7;
            this.pnlButtons.TabStop = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(182, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(103, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // pnlAsset
            // 
            this.pnlAsset.Controls.Add(this.chkboxAsset);
            this.pnlAsset.Controls.Add(this.cbAssetAccounts);
            this.pnlAsset.Dock = DockStyle.Top;
            this.pnlAsset.Location = new Point(0, 197);
            this.pnlAsset.Name = "pnlAsset";
            this.pnlAsset.Size = new Size(416, 25);
            this.pnlAsset.TabIndex = 6;
            // 
            // chkboxAsset
            // 
            this.chkboxAsset.AutoSize = true;
            this.chkboxAsset.Location = new Point(100, 4);
            this.chkboxAsset.Name = "chkboxAsset";
            this.chkboxAsset.Size = new Size(86, 17);
            this.chkboxAsset.TabIndex = 17;
            this.chkboxAsset.Text = "Add to Asset";
            this.chkboxAsset.UseVisualStyleBackColor = true;
            this.chkboxAsset.CheckedChanged += new EventHandler(this.chkboxAsset_CheckedChanged);
            // 
            // cbAssetAccounts
            // 
            this.cbAssetAccounts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAssetAccounts.FormattingEnabled = true;
            this.cbAssetAccounts.Location = new Point(204, 2);
            this.cbAssetAccounts.Name = "cbAssetAccounts";
            this.cbAssetAccounts.Size = new Size(133, 21);
            this.cbAssetAccounts.TabIndex = 18;
            this.cbAssetAccounts.Visible = false;
            // 
            // pnl_recur
            // 
            this.pnl_recur.Controls.Add(this.tableLayoutPanel3);
            this.pnl_recur.Dock = DockStyle.Top;
            this.pnl_recur.Location = new Point(0, 174);
            this.pnl_recur.Name = "pnl_recur";
            this.pnl_recur.Size = new Size(416, 23);
            this.pnl_recur.TabIndex = 9;
            this.pnl_recur.VisibleChanged += new EventHandler(this.pnl_recur_VisibleChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.lblFrequency, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblRemaining, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbFrequency, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel1, 3, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new Point(0, 0);
            this.tableLayoutPanel3.Margin = new Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Padding = new Padding(0, 1, 0, 1);
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel3.Size = new Size(416, 23);
            this.tableLayoutPanel3.TabIndex = 5;
            // 
            // lblFrequency
            // 
            this.lblFrequency.Location = new Point(3, 1);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new Size(57, 18);
            this.lblFrequency.TabIndex = 4;
            this.lblFrequency.Text = "Frequency";
            this.lblFrequency.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRemaining
            // 
            this.lblRemaining.Location = new Point(221, 1);
            this.lblRemaining.Name = "lblRemaining";
            this.lblRemaining.Size = new Size(57, 18);
            this.lblRemaining.TabIndex = 7;
            this.lblRemaining.Text = "Remaining";
            this.lblRemaining.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbFrequency
            // 
            this.cbFrequency.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cbFrequency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbFrequency.FormattingEnabled = true;
            this.cbFrequency.Location = new Point(100, 1);
            this.cbFrequency.Margin = new Padding(0, 0, 5, 0);
            this.cbFrequency.MaxDropDownItems = 15;
            this.cbFrequency.Name = "cbFrequency";
            this.cbFrequency.Size = new Size(113, 21);
            this.cbFrequency.TabIndex = 14;
            this.cbFrequency.SelectedIndexChanged += new EventHandler(this.cbFrequency_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbRemainNumbered);
            this.panel1.Controls.Add(this.tbRemaining);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(301, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(112, 29);
            this.panel1.TabIndex = 10;
            // 
            // cbRemainNumbered
            // 
            this.cbRemainNumbered.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbRemainNumbered.FormattingEnabled = true;
            this.cbRemainNumbered.Items.AddRange(new object[] {
            "Continuous",
            "Numbered"});
            this.cbRemainNumbered.Location = new Point(1, -2);
            this.cbRemainNumbered.Name = "cbRemainNumbered";
            this.cbRemainNumbered.Size = new Size(82, 21);
            this.cbRemainNumbered.TabIndex = 15;
            this.cbRemainNumbered.SelectedIndexChanged += new EventHandler(this.cbRemainNumbered_SelectedIndexChanged);
            // 
            // tbRemaining
            // 
            this.tbRemaining.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tbRemaining.DecimalPoints = 2;
            this.tbRemaining.IsDecimal = false;
            this.tbRemaining.Location = new Point(86, -1);
            this.tbRemaining.Margin = new Padding(0, 0, 5, 0);
            this.tbRemaining.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRemaining.Name = "tbRemaining";
            this.tbRemaining.Sign = false;
            this.tbRemaining.Size = new Size(24, 20);
            this.tbRemaining.TabIndex = 16;
            this.tbRemaining.TextAlign = HorizontalAlignment.Right;
            this.tbRemaining.Visible = false;
            // 
            // pnlAmount
            // 
            this.pnlAmount.Controls.Add(this.tableLayoutPanel2);
            this.pnlAmount.Dock = DockStyle.Top;
            this.pnlAmount.Location = new Point(0, 105);
            this.pnlAmount.Margin = new Padding(0);
            this.pnlAmount.Name = "pnlAmount";
            this.pnlAmount.Size = new Size(416, 69);
            this.pnlAmount.TabIndex = 14;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tbAmount, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblAmount, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbChequeNo, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblNextDate, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.dateTimePicker1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblChequeNo, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblComment, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbComment, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.chkBoxRecurring, 0, 2);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Margin = new Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Padding = new Padding(0, 1, 0, 1);
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            this.tableLayoutPanel2.Size = new Size(416, 69);
            this.tableLayoutPanel2.TabIndex = 4;
            this.tableLayoutPanel2.TabStop = true;
            // 
            // tbAmount
            // 
            this.tbAmount.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tbAmount.DecimalPoints = 2;
            this.tbAmount.IsDecimal = true;
            this.tbAmount.Location = new Point(100, 1);
            this.tbAmount.Margin = new Padding(0, 0, 5, 0);
            this.tbAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmount.Name = "tbAmount";
            this.tbAmount.Sign = true;
            this.tbAmount.Size = new Size(113, 20);
            this.tbAmount.TabIndex = 9;
            this.tbAmount.Text = "0.00";
            this.tbAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new Point(3, 1);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(43, 13);
            this.lblAmount.TabIndex = 8;
            this.lblAmount.Text = "Amount";
            // 
            // tbChequeNo
            // 
            this.tbChequeNo.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tbChequeNo.Location = new Point(298, 1);
            this.tbChequeNo.Margin = new Padding(0, 0, 5, 0);
            this.tbChequeNo.Name = "tbChequeNo";
            this.tbChequeNo.Size = new Size(113, 20);
            this.tbChequeNo.TabIndex = 10;
            // 
            // lblNextDate
            // 
            this.lblNextDate.AutoSize = true;
            this.lblNextDate.Location = new Point(3, 23);
            this.lblNextDate.Name = "lblNextDate";
            this.lblNextDate.Size = new Size(55, 13);
            this.lblNextDate.TabIndex = 11;
            this.lblNextDate.Text = "Next Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dateTimePicker1.CustomFormat = "";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(100, 23);
            this.dateTimePicker1.Margin = new Padding(0, 0, 5, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(113, 20);
            this.dateTimePicker1.TabIndex = 11;
            this.dateTimePicker1.Value = new DateTime(2008, 2, 4, 0, 0, 0, 0);
            this.dateTimePicker1.ValueChanged += new EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // lblChequeNo
            // 
            this.lblChequeNo.AutoSize = true;
            this.lblChequeNo.Location = new Point(221, 1);
            this.lblChequeNo.Name = "lblChequeNo";
            this.lblChequeNo.Size = new Size(61, 13);
            this.lblChequeNo.TabIndex = 15;
            this.lblChequeNo.Text = "Cheque No";
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new Point(221, 23);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new Size(51, 13);
            this.lblComment.TabIndex = 17;
            this.lblComment.Text = "Comment";
            // 
            // tbComment
            // 
            this.tbComment.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tbComment.Location = new Point(298, 23);
            this.tbComment.Margin = new Padding(0, 0, 5, 0);
            this.tbComment.Multiline = true;
            this.tbComment.Name = "tbComment";
            this.tableLayoutPanel2.SetRowSpan(this.tbComment, 2);
            this.tbComment.Size = new Size(113, 40);
            this.tbComment.TabIndex = 12;
            // 
            // chkBoxRecurring
            // 
            this.chkBoxRecurring.AutoSize = true;
            this.chkBoxRecurring.CheckAlign = ContentAlignment.MiddleRight;
            this.tableLayoutPanel2.SetColumnSpan(this.chkBoxRecurring, 2);
            this.chkBoxRecurring.Location = new Point(0, 46);
            this.chkBoxRecurring.Margin = new Padding(0);
            this.chkBoxRecurring.Name = "chkBoxRecurring";
            this.chkBoxRecurring.Padding = new Padding(2, 0, 0, 0);
            this.chkBoxRecurring.Size = new Size(142, 17);
            this.chkBoxRecurring.TabIndex = 13;
            this.chkBoxRecurring.Text = "Recurring Transaction ?";
            this.chkBoxRecurring.UseVisualStyleBackColor = true;
            this.chkBoxRecurring.CheckedChanged += new EventHandler(this.cb_recur_CheckedChanged);
            // 
            // pnlCategorySplit
            // 
            this.pnlCategorySplit.Controls.Add(this.tableLayoutPanel1);
            this.pnlCategorySplit.Dock = DockStyle.Top;
            this.pnlCategorySplit.Location = new Point(0, 82);
            this.pnlCategorySplit.Name = "pnlCategorySplit";
            this.pnlCategorySplit.Size = new Size(416, 23);
            this.pnlCategorySplit.TabIndex = 8;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel1.Controls.Add(this.cbCategory, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCategory, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClearSplit, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSplit, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewCategory, 2, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new Padding(0, 1, 0, 1);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new Size(416, 23);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // cbCategory
            // 
            this.cbCategory.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cbCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbCategory.FormattingEnabled = true;
            this.cbCategory.Location = new Point(100, 1);
            this.cbCategory.Margin = new Padding(0, 0, 5, 0);
            this.cbCategory.MaxDropDownItems = 20;
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new Size(101, 21);
            this.cbCategory.TabIndex = 5;
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new Point(3, 1);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new Size(49, 13);
            this.lblCategory.TabIndex = 3;
            this.lblCategory.Text = "Category";
            this.lblCategory.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnClearSplit
            // 
            this.btnClearSplit.Dock = DockStyle.Top;
            this.btnClearSplit.Location = new Point(346, 1);
            this.btnClearSplit.Margin = new Padding(0);
            this.btnClearSplit.Name = "btnClearSplit";
            this.btnClearSplit.Size = new Size(70, 20);
            this.btnClearSplit.TabIndex = 8;
            this.btnClearSplit.Text = "Clear Split";
            this.btnClearSplit.UseVisualStyleBackColor = true;
            this.btnClearSplit.Visible = false;
            this.btnClearSplit.Click += new EventHandler(this.btnClearSplit_Click);
            // 
            // btnSplit
            // 
            this.btnSplit.Dock = DockStyle.Top;
            this.btnSplit.Location = new Point(276, 1);
            this.btnSplit.Margin = new Padding(0, 0, 5, 0);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new Size(65, 20);
            this.btnSplit.TabIndex = 7;
            this.btnSplit.Text = "Split";
            this.btnSplit.UseVisualStyleBackColor = true;
            this.btnSplit.Click += new EventHandler(this.btnSplit_Click);
            // 
            // btnNewCategory
            // 
            this.btnNewCategory.Dock = DockStyle.Top;
            this.btnNewCategory.Location = new Point(206, 1);
            this.btnNewCategory.Margin = new Padding(0);
            this.btnNewCategory.Name = "btnNewCategory";
            this.btnNewCategory.Size = new Size(70, 20);
            this.btnNewCategory.TabIndex = 6;
            this.btnNewCategory.Text = "Add";
            this.btnNewCategory.UseVisualStyleBackColor = true;
            this.btnNewCategory.Click += new EventHandler(this.btnNewCategory_Click);
            // 
            // pnlToAccount
            // 
            this.pnlToAccount.Controls.Add(this.lblPayee);
            this.pnlToAccount.Controls.Add(this.cbPayee);
            this.pnlToAccount.Controls.Add(this.lblToAccount);
            this.pnlToAccount.Dock = DockStyle.Top;
            this.pnlToAccount.Location = new Point(0, 59);
            this.pnlToAccount.Name = "pnlToAccount";
            this.pnlToAccount.Padding = new Padding(3);
            this.pnlToAccount.Size = new Size(416, 23);
            this.pnlToAccount.TabIndex = 2;
            // 
            // lblPayee
            // 
            this.lblPayee.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblPayee.AutoSize = true;
            this.lblPayee.Location = new Point(218, 4);
            this.lblPayee.Name = "lblPayee";
            this.lblPayee.Size = new Size(54, 13);
            this.lblPayee.TabIndex = 0;
            this.lblPayee.Text = "Address:  ";
            this.lblPayee.Visible = false;
            // 
            // cbPayee
            // 
            this.cbPayee.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cbPayee.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbPayee.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbPayee.FormattingEnabled = true;
            this.cbPayee.Location = new Point(100, 1);
            this.cbPayee.MaxDropDownItems = 20;
            this.cbPayee.Name = "cbPayee";
            this.cbPayee.Size = new Size(113, 21);
            this.cbPayee.TabIndex = 4;
            this.cbPayee.SelectedIndexChanged += new EventHandler(this.cbPayee_SelectedIndexChanged);
            // 
            // lblToAccount
            // 
            this.lblToAccount.AutoSize = true;
            this.lblToAccount.Location = new Point(3, 4);
            this.lblToAccount.Name = "lblToAccount";
            this.lblToAccount.Size = new Size(20, 13);
            this.lblToAccount.TabIndex = 2;
            this.lblToAccount.Text = "To";
            // 
            // pnlFromAccount
            // 
            this.pnlFromAccount.Controls.Add(this.lblPayer);
            this.pnlFromAccount.Controls.Add(this.cbAccount);
            this.pnlFromAccount.Controls.Add(this.lblFromAccount);
            this.pnlFromAccount.Dock = DockStyle.Top;
            this.pnlFromAccount.Location = new Point(0, 36);
            this.pnlFromAccount.Name = "pnlFromAccount";
            this.pnlFromAccount.Padding = new Padding(3);
            this.pnlFromAccount.Size = new Size(416, 23);
            this.pnlFromAccount.TabIndex = 1;
            // 
            // lblPayer
            // 
            this.lblPayer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblPayer.AutoSize = true;
            this.lblPayer.Location = new Point(216, 4);
            this.lblPayer.Name = "lblPayer";
            this.lblPayer.Size = new Size(49, 13);
            this.lblPayer.TabIndex = 0;
            this.lblPayer.Text = "Balance:";
            this.lblPayer.Visible = false;
            // 
            // cbAccount
            // 
            this.cbAccount.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cbAccount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAccount.FormattingEnabled = true;
            this.cbAccount.Location = new Point(100, 1);
            this.cbAccount.MaxDropDownItems = 20;
            this.cbAccount.Name = "cbAccount";
            this.cbAccount.Size = new Size(113, 21);
            this.cbAccount.TabIndex = 3;
            this.cbAccount.SelectedIndexChanged += new EventHandler(this.cbAccount_SelectedIndexChanged);
            // 
            // lblFromAccount
            // 
            this.lblFromAccount.AutoSize = true;
            this.lblFromAccount.Location = new Point(3, 4);
            this.lblFromAccount.Name = "lblFromAccount";
            this.lblFromAccount.Size = new Size(30, 13);
            this.lblFromAccount.TabIndex = 1;
            this.lblFromAccount.Text = "From";
            // 
            // pnlTransactionType
            // 
            this.pnlTransactionType.Controls.Add(this.rbTransfer);
            this.pnlTransactionType.Controls.Add(this.rbDeposit);
            this.pnlTransactionType.Controls.Add(this.rbWithdraw);
            this.pnlTransactionType.Dock = DockStyle.Top;
            this.pnlTransactionType.Location = new Point(0, 0);
            this.pnlTransactionType.Name = "pnlTransactionType";
            this.pnlTransactionType.Padding = new Padding(3);
            this.pnlTransactionType.Size = new Size(416, 36);
            this.pnlTransactionType.TabIndex = 0;
            // 
            // rbTransfer
            // 
            this.rbTransfer.AutoSize = true;
            this.rbTransfer.Location = new Point(341, 10);
            this.rbTransfer.Name = "rbTransfer";
            this.rbTransfer.Size = new Size(64, 17);
            this.rbTransfer.TabIndex = 2;
            this.rbTransfer.Text = "Transfer";
            this.rbTransfer.UseVisualStyleBackColor = true;
            this.rbTransfer.CheckedChanged += new EventHandler(this.rbTransfer_CheckedChanged);
            // 
            // rbDeposit
            // 
            this.rbDeposit.AutoSize = true;
            this.rbDeposit.Location = new Point(234, 10);
            this.rbDeposit.Name = "rbDeposit";
            this.rbDeposit.Size = new Size(61, 17);
            this.rbDeposit.TabIndex = 1;
            this.rbDeposit.Text = "Deposit";
            this.rbDeposit.UseVisualStyleBackColor = true;
            this.rbDeposit.CheckedChanged += new EventHandler(this.rbDeposit_CheckedChanged);
            // 
            // rbWithdraw
            // 
            this.rbWithdraw.AutoSize = true;
            this.rbWithdraw.Checked = true;
            this.rbWithdraw.Location = new Point(100, 10);
            this.rbWithdraw.Name = "rbWithdraw";
            this.rbWithdraw.Size = new Size(78, 17);
            this.rbWithdraw.TabIndex = 0;
            this.rbWithdraw.TabStop = true;
            this.rbWithdraw.Text = "Withdrawal";
            this.rbWithdraw.UseVisualStyleBackColor = true;
            this.rbWithdraw.CheckedChanged += new EventHandler(this.rbWithdraw_CheckedChanged);
            // 
            // UCTransaction
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(216, 228, 242);
            this.Controls.Add(this.pnlMain);
            this.Name = "UCTransaction";
            this.Padding = new Padding(10);
            this.Size = new Size(436, 276);
            this.pnlMain.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlAsset.ResumeLayout(false);
            this.pnlAsset.PerformLayout();
            this.pnl_recur.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlAmount.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.pnlCategorySplit.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.pnlToAccount.ResumeLayout(false);
            this.pnlToAccount.PerformLayout();
            this.pnlFromAccount.ResumeLayout(false);
            this.pnlFromAccount.PerformLayout();
            this.pnlTransactionType.ResumeLayout(false);
            this.pnlTransactionType.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region  Methods

        /// <summary>
        /// Sets transaction_type before checking the radio button, so the LoadXSettings it triggers
        /// sees the new type and reloads the account lists. Checking a radio that was not checked
        /// raises its handler, which loads the same settings that the explicit call then loads
        /// again.
        /// </summary>
        private void TransactionTypeSettings(int type)
        {
            switch (type)
            {
                case WITHDRAWAL:
                    transaction_type = type;
                    rbWithdraw.Checked = true;
                    LoadWithdrawSettings();
                    break;
                case DEPOSIT:
                    transaction_type = type;
                    rbDeposit.Checked = true;
                    LoadDepositSettings();
                    break;
                case TRANSFER:
                    transaction_type = type;
                    rbTransfer.Checked = true;
                    LoadTransferSettings();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Fills the asset dropdown with the user's accounts of account type 3 and selects the
        /// first one; with none, the asset panel is hidden. Items are appended without clearing,
        /// and Init is its only caller.
        /// </summary>
        private void LoadAssetAccounts()
        {
            htAssetAccountsIndex.Clear();

            assetAccounts = acc_adapter.GetDataByAccountType(observer.UserID, 3);

            if (assetAccounts.Rows.Count > 0)
            {
                for (int i = 0; i < assetAccounts.Rows.Count; i++)
                {
                    cbAssetAccounts.Items.Add(assetAccounts[i].accountname);
                    htAssetAccountsIndex.Add(assetAccounts[i].accountid, i);
                }
                cbAssetAccounts.SelectedIndex = 0;
            }
            else
            {
                pnlAsset.Visible = false;
            }
        }
        /// <summary>
        /// Setup shared by every constructor; InitializeComponent must come first because every
        /// later step touches the controls.
        /// </summary>
        private void Init()
        {
            InitializeComponent();
            // xct and observer come from GetInstance calls, so texts and the title go through
            // objects shared with the rest of the program.
            xct = XmlConfigText.GetInstance();
            xct.LoadConfiguration(this, null);
            observer = Observer.GetInstance();
            observer.Title = xct.GetControlText(this.Name, "lblTitle");

            htCatIndex = new Hashtable();
            htAssetAccountsIndex = new Hashtable();

            // The starting type is WITHDRAWAL, and the guards in LoadWithdrawSettings and
            // LoadDepositSettings compare against it on the first type switch.
            transaction_type = WITHDRAWAL;
            trans_id = 0;
            aryListSplits = new ArrayList();

            categories_adapter = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();
            freq_adapter = new NorlaLia.personalDataSetTableAdapters.frequencyTableAdapter();
            acc_adapter = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();
            // Selecting the first frequency here raises cbFrequency_SelectedIndexChanged before
            // the recurring panel has been synced.
            LoadFrequency(cbFrequency);
            // Called directly so the recurring panel matches the unchecked box, because no
            // CheckedChanged event has fired yet.
            cb_recur_CheckedChanged(chkBoxRecurring, null);

            this.dateTimePicker1.Value = DateTime.Now;
            // Index 0 is Continuous, which hides the remaining-count box through its handler.
            this.cbRemainNumbered.SelectedIndex = 0;

            LoadAssetAccounts();
            
            SetUserSettings();
        }
        
        /// <summary>
        /// Appends the user's currency to the amount label, giving for example "Amount, USD.", and
        /// applies the user's date format. Without user settings both stay as built.
        /// </summary>
        private void SetUserSettings()
        {
            if (observer.usersettings != null)
            {
                lblAmount.Text += ", " + observer.usersettings.Currency + ".";
                this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
                this.dateTimePicker1.CustomFormat = observer.usersettings.DateTimeFormat;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ExitTransaction();
        }
        
        /// <summary>
        /// This method shows the transactions screen, or the reminders screen for a template.
        /// </summary>
        private void ExitTransaction()
        {
            if (!isTemplate)
            {
                ShowTransactions();
            }
            else
            {
                ShowReminders();
            }
        }
        /// <summary>
        /// Points the shared filter at today, then asks the observer to show the transactions
        /// report.
        /// </summary>
        private void ShowTransactions()
        {
            observer.Title = "Today's Transaction(s)";
            observer.End = DateTime.Today.ToString();
            observer.Start = DateTime.Today.ToString();
            observer.UpdateFilter(2, LevelTypes.Month);
            observer.NotifyEnter(new UCTransactions(ReportType.Transactions));
        }

        /// <summary>
        /// Switches the observer to the reminders report; this is used after a template was made or
        /// edited.
        /// </summary>
        private void ShowReminders()
        {
            observer.Title = "Recurring Transaction(s)";
            observer.NotifyEnter(new UCTransactions(ReportType.Reminder));
        }
        /// <summary>
        /// Replaces the combo's entries with the accountname column in row order, which keeps entry
        /// i equal to row i of the table.
        /// </summary>
        private void PopulateAccounts(ComboBox cb, personalDataSet.accountsDataTable accounts,bool canType )
        {
            cb.Items.Clear();
            cb.Text = "";                
            foreach (System.Data.DataRow dr in accounts)
            {
                 cb.Items.Add(dr["accountname"]);
            }
        }
        /// <summary>
        /// The user's own accounts fill the from list; contact accounts are the payees for
        /// withdrawals and deposits.
        /// </summary>
        private personalDataSet.accountsDataTable LoadMyAccounts()
        {
            return acc_adapter.GetMyAccounts(observer.UserID);

        }
        private personalDataSet.accountsDataTable LoadOtherAccounts()
        {
            return acc_adapter.GetContactAccounts(observer.UserID);
        }

        /// <summary>
        /// Each type radio acts only when it becomes checked, because unchecking the previous radio
        /// raises the same event.
        /// </summary>
        private void rbWithdraw_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWithdraw.Checked)
            {
                LoadWithdrawSettings();
            }
        }
        private void rbDeposit_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDeposit.Checked)
            {
                LoadDepositSettings();
            }
        }
        private void rbTransfer_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTransfer.Checked)
            {
                LoadTransferSettings();
            }
        }
        private void LoadWithdrawSettings()
        {
            // Withdrawals and deposits use the same two lists. So the lists are reloaded only when
            // coming from a transfer, whose payee list holds the user's own accounts, or on first
            // load, when transaction_type already equals the target. Switching from a deposit
            // keeps the lists and their selections.
            if (transaction_type == TRANSFER || transaction_type == WITHDRAWAL)
            {
                fromAccounts = LoadMyAccounts();
                toAccounts = LoadOtherAccounts();

                PopulateAccounts(cbAccount, fromAccounts, false);
                PopulateAccounts(cbPayee, toAccounts, true);
                ApplyLabelVisibility(lblPayer, false);
                ApplyLabelVisibility(lblPayee, false);
                pnlCategorySplit.Visible = true;
            }

            transaction_type = WITHDRAWAL;
            LoadCategories(cbCategory);
            cbPayee.DropDownStyle = ComboBoxStyle.DropDown;
            // Reloads the control texts for the new type; the key is the type number as text, for
            // example "1".
            xct.LoadConfiguration(this, transaction_type.ToString());
            // WriteTitle below replaces this title with one keyed on the mode as well.
            observer.Title = xct.GetControlText(this.Name + transaction_type.ToString(), "lblTitle");
            // Only withdrawals offer Add to Asset; deposits and transfers hide it.
            pnlAsset.Visible = true;
            WriteTitle();
        }
        private void LoadDepositSettings()
        {
            if (transaction_type == TRANSFER || transaction_type == DEPOSIT)
            {
                fromAccounts = LoadMyAccounts();
                toAccounts = LoadOtherAccounts();

                PopulateAccounts(cbAccount, fromAccounts, false);
                PopulateAccounts(cbPayee, toAccounts, true);
                ApplyLabelVisibility(lblPayer, false);
                ApplyLabelVisibility(lblPayee, false);
                pnlCategorySplit.Visible = true;
            }

            transaction_type = DEPOSIT;
            LoadCategories(cbCategory);
            cbPayee.DropDownStyle = ComboBoxStyle.DropDown;
            xct.LoadConfiguration(this, transaction_type.ToString());
            observer.Title = xct.GetControlText(this.Name + transaction_type.ToString(), "lblTitle");
            pnlAsset.Visible = false;
            WriteTitle();
        }
        /// <summary>
        /// A transfer is between the user's own accounts, so both combos list the same table and
        /// the payee cannot be typed. It always reloads, because both other types list contacts as
        /// payees.
        /// </summary>
        private void LoadTransferSettings()
        {
            fromAccounts = LoadMyAccounts();
            toAccounts = fromAccounts;
            PopulateAccounts(cbAccount, fromAccounts, false);
            PopulateAccounts(cbPayee, toAccounts, false);
            cbPayee.DropDownStyle = ComboBoxStyle.DropDownList;
            ApplyLabelVisibility(lblPayer, false);
            ApplyLabelVisibility(lblPayee, false);
            transaction_type = TRANSFER;
            LoadCategories(cbCategory);
            xct.LoadConfiguration(this, transaction_type.ToString());
            observer.Title = xct.GetControlText(this.Name + transaction_type.ToString(), "lblTitle");
            pnlAsset.Visible = false;
            WriteTitle();
        }
        /// <summary>
        /// The title key is the control name, then "Edit" in Edit mode, then the type number:
        /// editing a deposit looks up "UCTransactionEdit2", and a new withdrawal looks up
        /// "UCTransaction1".
        /// </summary>
        private void WriteTitle()
        {
            string str = "";
            if (mode == FormMode.Edit)
            {
                str = "Edit";
            }
            observer.Title = xct.GetControlText(this.Name + str + transaction_type.ToString(), "lblTitle");
        }

        private void ApplyLabelVisibility(Label label, bool value)
        {
            label.Visible = value;
        }
        /// <summary>
        /// Picks a one-letter category filter from the type and passes it to GetDataByUserID; other
        /// types pass an empty string.
        /// </summary>
        private void LoadCategories(ComboBox cb)
        {
            string s = "";

            switch (transaction_type)
            {
                case WITHDRAWAL:
                    s = "e";
                    break;
                case DEPOSIT:
                    s = "i";
                    break;
                case TRANSFER:
                    s = "t";
                    break;
                default:
                    break;

            }
            NorlaLia.personalDataSet.categoriesDataTable categories;
            cb.Items.Clear();
            htCatIndex.Clear();

            categories = categories_adapter.GetDataByUserID(observer.UserID, s);
            // A row whose parentid equals its own id is top level; others are shown as "Parent :
            // Child", with the parent's index found in htCatIndex. Each parent must come before
            // its children in the result, otherwise the unboxing cast of a null lookup throws.
            for (int i = 0; i < categories.Rows.Count; i++)
            {
                htCatIndex.Add(categories[i].categoryid, i);

                if (categories[i].categoryid == categories[i].parentid)
                {
                    cb.Items.Add(categories[i].categoryname);
                }
                else
                {
                    int index = (int)htCatIndex[categories[i].parentid];
                    cb.Items.Add(categories[index].categoryname + " : " + categories[i].categoryname);
                }
            }
            // Kept so SingleSplitItem can map cbCategory.SelectedIndex back to a category id.
            this.categories = categories;
        }
        /// <summary>
        /// Lists frequency names in row order and selects the first one if there is any.
        /// </summary>
        private void LoadFrequency(ComboBox cb)
        {
            cb.Items.Clear();
            freq_datatable = freq_adapter.GetData();
            foreach (System.Data.DataRow dr in freq_datatable)
            {
                cb.Items.Add(dr["frequencyname"]);
            }
            if (cb.Items.Count > 0)
            {
                cb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shows the chosen from account's balance as config text, then the optional currency, then
        /// the balance formatted with "C" and the user's number format. The balance comes from the
        /// loaded row, not from a fresh query.
        /// </summary>
        private void cbAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fromAccounts != null && cbAccount.SelectedIndex > -1)
            {
                string str = "";
                if (observer.usersettings != null)
                {
                    str = observer.usersettings.Currency + ". ";
                }
                lblPayer.Text = xct.GetControlText(this.Name, "lblPayer") + str + fromAccounts[cbAccount.SelectedIndex].balance.ToString("C", observer.numberFormat);
                ApplyLabelVisibility(lblPayer, true);
            }
        }
        /// <summary>
        /// Opens the split dialog with the current amount, type and split list; decimal.Parse
        /// throws if the amount text is not a number. On OK, when at least one split exists, the
        /// amount becomes the dialog's total and the form switches to split mode.
        /// </summary>
        private void btnSplit_Click(object sender, EventArgs e)
        {
            frmSplit2 split = new frmSplit2(decimal.Parse(tbAmount.Text), transaction_type, aryListSplits);
            if (split.ShowDialog() == DialogResult.OK)
            {
                if (aryListSplits.Count > 0)
                {
                    tbAmount.Text = split.TotalAmount;
                    SplitSettings();
                }
            }
            split.Dispose();
        }
        /// <summary>
        /// Split mode clears and disables the category combo and locks the amount. A disabled
        /// cbCategory is the flag InsertSplitItems reads to store aryListSplits instead of one
        /// category.
        /// </summary>
        private void SplitSettings()
        {
            btnClearSplit.Visible = true;
            btnSplit.Text = "Edit Split";
            cbCategory.SelectedIndex = -1;
            cbCategory.Text = "";
            cbCategory.Enabled = false;
            tbAmount.Enabled = false;
        }

        /// <summary>
        /// Only transfers show a payee balance. It indexes fromAccounts, which in a transfer is the
        /// same table as toAccounts. Withdrawal and deposit payees are contacts and show nothing.
        /// </summary>
        private void cbPayee_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPayee.SelectedIndex > -1)
            {
                switch (transaction_type)
                {
                    case WITHDRAWAL:
                    case DEPOSIT:
                        break;
                    case TRANSFER:
                        lblPayee.Text = xct.GetControlText(this.Name, "lblPayer") + (observer.usersettings != null ? observer.usersettings.Currency + ". " : "") + fromAccounts[cbPayee.SelectedIndex].balance.ToString("C", observer.numberFormat);
                        ApplyLabelVisibility(lblPayee, true);
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Shows the frequency row only while the recurring box is ticked; the sender must be a
        /// CheckBox.
        /// </summary>
        private void cb_recur_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            pnl_recur.Visible = cb.Checked;            
        }
        /// <summary>
        /// Inserts a reminder for the template row transaction_id. A withdrawal title reads
        /// "Withdrawal USD " plus the amount formatted with "C", then " From A To B". Without user
        /// settings only a space stands where the currency goes. A deposit names the to account
        /// first, followed by "By" and the from account.
        /// </summary>
        private void AddReminders(string fromAccountName, string toAccountName, int transaction_id, int userid, DateTime NextDate, int frequencyid, int remaining)
        {
            string title = "";
            string symbol = " ";
            string amount = decimal.Parse(this.tbAmount.Text).ToString("C", observer.numberFormat);
            if (observer.usersettings != null)
            {
                symbol = symbol + observer.usersettings.Currency + " ";
            }
            if (transaction_type == WITHDRAWAL)
            {
                title = "Withdrawal" + symbol + amount + " From " + fromAccountName.Trim() + " To " + toAccountName.Trim();
            }
            else if (transaction_type == DEPOSIT)
            {
                title = "Deposit" + symbol + amount + " To " + toAccountName.Trim() + " By " + fromAccountName.Trim();
            }
            else if (transaction_type == TRANSFER)
            {
                title = "Transfer" + symbol + amount + " From " + fromAccountName.Trim() + " To " + toAccountName.Trim();
            }
            // For a posted transaction the occurrence on the chosen date is already recorded, so
            // the reminder starts at the next date from UpdateTime. A template's chosen date is
            // itself the first occurrence.
            if (!isTemplate)
            {
                NextDate = TransactionFunctions.UpdateTime(NextDate, frequencyid);
            }
            reminder_adapter.Insert(title, NextDate.Date, false, transaction_id, "",  observer.UserID, frequencyid, remaining);
        }
        #region Editing
        
        /// <summary>
        /// Loads exactly one transaction by id into the form; zero or several rows show the
        /// configured load error and leave the form empty.
        /// </summary>
        private void LoadTransaction(int id)
        {
            personalDataSet.transactionsDataTable transactionTB = transaction_adapter.GetDataById(id);
            if (transactionTB.Rows.Count == 1)
            {
                this.transaction = transactionTB[0];
                tbAmount.Text = this.transaction.amount.ToString("#0.00");
                this.old_amount = this.transaction.amount;
                tbComment.Text = this.transaction.description;
                // The type is set before TransactionTypeSettings so that the matching
                // LoadXSettings guard reloads the account lists for it.
                this.transaction_type = this.transaction.type;
                dateTimePicker1.Value = this.transaction.transactiondate;

                TransactionTypeSettings(this.transaction_type);


                // isTemplate is read from the row only after the type setup, and
                // CreateOtherSettings may still clear it in Enter mode.
                this.isTemplate = this.transaction.istemplate;
                // Accounts are matched by id because the stored row holds only ids; if no row
                // matches, the combo keeps no selection.
                if (fromAccounts != null)
                {
                    for (int i = 0; i < fromAccounts.Count; i++)
                    {
                        if (fromAccounts[i].accountid == this.transaction.fromaccountid)
                        {
                            this.cbAccount.SelectedIndex = i;
                            break;
                        }
                    }
                }
                if (toAccounts != null)
                {
                    for (int i = 0; i < toAccounts.Count; i++)
                    {
                        if (toAccounts[i].accountid == this.transaction.toaccountid)
                        {
                            this.cbPayee.SelectedIndex = i;
                            break;
                        }
                    }
                }
                // Called directly so the balance labels are set even when assigning SelectedIndex
                // raised no change.
                cbPayee_SelectedIndexChanged(cbPayee, null);
                cbAccount_SelectedIndexChanged(cbAccount, null);

                
                CreateOtherSettings();
                // Any exception from loading splits is caught and dropped, leaving the category
                // and split list as they were.
                try
                {
                    LoadSplitItems();
                }
                catch { }
               
                tbAmount.Select();
                tbAmount.Focus();
            }
            else
            {
                MessageBox.Show(xct.GetErrorMessage(this.Name, "load_error"), xct.GetErrorCaption(this.Name, "load_error"));
            }
        }
        /// <summary>
        /// Restores the recurring settings from the transaction's reminder, then adjusts the form
        /// for the mode. freq_datatable and trans_id must already be set.
        /// </summary>
        private void CreateOtherSettings()
        {
            NorlaLia.personalDataSetTableAdapters.remindersTableAdapter tempAdapter = new NorlaLia.personalDataSetTableAdapters.remindersTableAdapter();
            personalDataSet.remindersDataTable reminders = tempAdapter.GetTransactionReminder(trans_id);
            // if it is a recurring transaction
            if (reminders.Rows.Count == 1)
            {
                reminder = reminders[0];
                this.chkBoxRecurring.Checked = true;
                for (int a = 0; a < freq_datatable.Rows.Count; a++)
                {
                    if (freq_datatable[a].frequencyid == reminder.frequencyid)
                    {
                        this.cbFrequency.SelectedIndex = a;
                        break;
                    }

                }
                // A stored remaining below 1 (CONTINUOUS is -1) shows as Continuous; a stored 5
                // selects Numbered and puts 5 in the count box.
                if (reminder.remaining < 1)
                {
                    this.cbRemainNumbered.SelectedIndex = 0;
                }
                else
                {
                    this.cbRemainNumbered.SelectedIndex = 1;
                    this.tbRemaining.Text = reminder.remaining.ToString();
                }
                // A template shows the reminder's next date instead of the transaction date.
                if (isTemplate)
                {
                    this.dateTimePicker1.Value = reminder.ondate;
                }
            }

            // Editing a posted transaction cannot make it recurring. For a withdrawal, a child row
            // whose from account is an asset account means Add to Asset was used, so the checkbox
            // and that asset are restored.
            if (mode == FormMode.Edit && (!isTemplate))
            {
                this.chkBoxRecurring.Enabled = false;
                this.pnl_recur.Visible = false;

                if (this.transaction.type == WITHDRAWAL)
                {
                    personalDataSet.transactionsDataTable childTransactionTB = null;
                    childTransactionTB = transaction_adapter.GetChildTransactions(transaction.transactionid);
                    if (childTransactionTB != null)
                    {
                        if (childTransactionTB.Rows.Count > 0)
                        {
                            personalDataSet.transactionsRow childtransaction = childTransactionTB[0];
                            // A Hashtable returns null for a missing key, and this check runs
                            // before the value is unboxed.
                            if (this.htAssetAccountsIndex[childtransaction.fromaccountid] != null)
                            {
                                this.chkboxAsset.Checked = true;
                                this.cbAssetAccounts.SelectedIndex = (int)this.htAssetAccountsIndex[childtransaction.fromaccountid];
                            }

                        }
                    }
                }
            }
            else if (mode == FormMode.Edit && isTemplate)
            {
                this.pnlAsset.Visible = false;

            }
            else if (mode == FormMode.Enter)
            {
                // Enter posts the template as a real transaction: isTemplate is cleared so
                // CreateTransaction records it with balances, and the frequency row stays visible
                // but locked.
                isTemplate = false;
                pnl_recur.Visible = true;
                pnl_recur.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds aryListSplits from the stored splits. Two or more rows mean a multi-category
        /// split and switch the form to split mode; a single row only selects its category, unless
        /// that category is DEFAULTVALUE.
        /// </summary>
        private void LoadSplitItems()
        {
            aryListSplits.Clear();
            NorlaLia.personalDataSetTableAdapters.splitsTableAdapter tempSplits_adapter = new NorlaLia.personalDataSetTableAdapters.splitsTableAdapter();
            personalDataSet.splitsDataTable splits = tempSplits_adapter.GetDataByTransactionID(trans_id);
            //// when splits are available
            if (splits.Rows.Count >= 2)
            {
                for (int i = 0; i < splits.Rows.Count; i++)
                {
                    personalDataSet.splitsRow splitSingle = splits[i];
                    SplitItem split = new SplitItem();
                    split.CategoryID = splitSingle.categoryid;
                    split.Amount = splitSingle.amount;
                    aryListSplits.Add(split);
                }
                SplitSettings();
            }
            //// no splits, but category is available
            else if (splits.Rows.Count == 1)
            {
                personalDataSet.splitsRow splitSingle = splits[0];
                if (splitSingle.categoryid != DEFAULTVALUE)
                {
                    // A category id missing from htCatIndex, such as one from another type's list,
                    // makes this unboxing throw, and LoadTransaction's catch absorbs it.
                    this.cbCategory.SelectedIndex = (int)htCatIndex[splitSingle.categoryid];
                }
            }
        }
        #endregion
        #region Validation

        private void ClearErrors(Hashtable invalids)
        {
            if (errors != null)
            {

            }
        }

        private void ShowErrors(Hashtable invalids)
        {
            if (errors != null)
            {

            }
        }
        /// <summary>
        /// Collects each problem into a new errors table keyed by field; each key is added at most
        /// once on any path, because Hashtable.Add throws on a duplicate. Payee checks run only for
        /// transfers, so withdrawals and deposits may leave the payee empty.
        /// </summary>
        private void ValidateTransaction(out Hashtable errors, out Hashtable warnings)
        {
            errors = new Hashtable(5);
            warnings = new Hashtable(5);
          
            if (cbAccount.SelectedIndex < 0)
            {
                errors.Add("account", xct.GetErrorMessage(this.Name, "account_not_selected"));
            }
            if (rbTransfer.Checked)
            {
                if (cbPayee.SelectedIndex == -1)
                {
                    errors.Add("payee", xct.GetErrorMessage(this.Name, "payee_not_selected"));
                }
                else if (cbPayee.SelectedIndex == this.cbAccount.SelectedIndex)
                {
                    // Both transfer combos list the same table, so equal indexes mean the same
                    // account.
                    errors.Add("payee", xct.GetErrorMessage(this.Name, "same_account"));
                }
            }
            decimal decVal = 0;
            // The amount must parse, be above 0 and be at most maxValue: 0 or -3 is rejected, and
            // 1000000000000.0 is accepted.
            if (decimal.TryParse(this.tbAmount.Text, out decVal))
            {
                if (decVal <= 0)
                {
                    errors.Add("amount", xct.GetErrorMessage(this.Name, "zero_negative_amount"));
                }
                else if (decVal > decimal.Parse(maxValue))
                {
                    errors.Add("amount", "You have entered a too large amount for transaction. The maximum amount you can transact is 1000000000000.0");
                }
            }
            else
            {
                errors.Add("amount", xct.GetErrorMessage(this.Name, "invalid_amount"));
            }

            // Only the date part is compared, so any time today passes.
            if (!FutureDateEnabled)
            {
                if (this.dateTimePicker1.Value.Date > DateTime.Now.Date)
                {
                    errors.Add("future_date", "You cannot create a transaction on future date");
                }
            }
            if (chkBoxRecurring.Checked)
            {
                if (this.cbFrequency.SelectedIndex < 0)
                {
                    errors.Add("frequency", xct.GetErrorMessage(this.Name, "frequency_not_selected"));
                }
                // The count is checked only when Numbered (index 1) is chosen.
                if (cbRemainNumbered.SelectedIndex == 1)
                {
                    if (!decimal.TryParse(tbRemaining.Text, out decVal))
                    {
                        errors.Add("remaining", xct.GetErrorMessage(this.Name, "invalid_remaining"));
                    }
                }
            }
        }

        /// <summary>
        /// Numbers each message on its own line, as "1. ...\n2. ...\n"; the order is the
        /// Hashtable's enumeration order, not the order in which the checks ran.
        /// </summary>
        private string CreateNotification(Hashtable ht)
        {
            IDictionaryEnumerator enumerationValue = ht.GetEnumerator();
            string errorMsg = "";
            int i = 1;
            while (enumerationValue.MoveNext())
            {
                errorMsg = errorMsg + i + ". " + (string)enumerationValue.Value + "\n";
                i++;
            }

            return errorMsg;
        }
        #endregion


        /// <summary>
        /// This is the main method which deals all the main actions. This method validates all the inputs,
        /// inserts into db along with updating balances. Moreover, it ensures correct records management 
        /// and also deals with single, multiple categories.
        /// </summary>
        #region Submit
        private void btnOK_Click(object sender, EventArgs e)
        {
            OKButtonAction();
        }
        /// <summary>
        /// Validation runs with layout suspended. Any error stops the submit and shows a numbered
        /// list, while warnings let the user cancel or continue.
        /// </summary>
        private void OKButtonAction()
        {
            this.SuspendLayout();
            ClearErrors(errors);
            ValidateTransaction(out errors, out warnings);
            ShowErrors(errors);
            this.ResumeLayout();

            if (errors.Count != 0)
            {
                MessageBox.Show(CreateNotification(errors), "Errors !!!");
                return;
            }
            else if (warnings.Count != 0)
            {
                if (MessageBox.Show(CreateNotification(warnings), "Warnings !!", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Enter creates rows like New, but CreateTransaction also advances the template's
            // reminder in that mode.
            switch (mode)
            {
                case FormMode.New:
                    CreateTransaction();                    
                    break;
                case FormMode.Edit:                    
                    UpdateTransaction();
                    break;
                case FormMode.Enter:
                    this.CreateTransaction();
                    break;
            }

            acc_adapter.UpdateBalance(0, DEFAULTVALUE);
            ExitTransaction();
        }

        /// <summary>
        /// Returns the selected payee account; a typed-in new name is stored as a new contact and account.
        /// </summary>
        personalDataSet.accountsRow GetPayee()
        {
            // payee stays null if the contact insert reports no row.
            personalDataSet.accountsRow payee = null;
            NorlaLia.personalDataSetTableAdapters.contactsTableAdapter contact_adapter = new NorlaLia.personalDataSetTableAdapters.contactsTableAdapter();
            //new contact.. to create new payee automatically
            if (cbPayee.SelectedIndex < 0)
            {
                // A typed name that is not in the list becomes a new contact in contact group 1,
                // plus a new account named after it. The new account is taken as the user's
                // highest account id.
                if (cbPayee.Text != "")
                {
                    int res = 0;
                    // insert into contacts
                    res = contact_adapter.Insert(cbPayee.Text, "", "", "", "", "", "", "", "", "", "", "", "", "", DateTime.Now.Date, DateTime.Now.Date, observer.UserID, "", false, "", "", "");
                    if (res != 0)
                    {
                        int contactid = contact_adapter.GetNewlyAddedContactID(observer.UserID).Value;

                        NorlaLia.personalDataSetTableAdapters.contactgroupsTableAdapter contactgroup_adapter = new NorlaLia.personalDataSetTableAdapters.contactgroupsTableAdapter();
                        contactgroup_adapter.Insert(contactid, 1);
                        acc_adapter.Insert(cbPayee.Text, 0, 0, DateTime.Now.Date, DateTime.Now.Date, contactid, 0,true,false, observer.UserID,0,"");
                        int newAccountId = acc_adapter.GetMaxAccountIDByUserID(observer.UserID).Value;
                        payee = (personalDataSet.accountsRow)(acc_adapter.GetDataByAccountID(newAccountId).Rows[0]);
                    }
                }
                else
                {
                    // An empty payee uses the account row with id -1.
                    payee = (personalDataSet.accountsRow)(acc_adapter.GetDataByAccountID(-1).Rows[0]);
                }
            }
            else
            {
                // The row order of toAccounts matches cbPayee, so the index selects the row.
                payee = toAccounts[cbPayee.SelectedIndex];
            }

            return payee;
        }

        /// <summary>
        /// Posts the transaction and any linked rows. A non-template first gets a real row, plus an
        /// asset deposit if chosen. If recurring is ticked, a separate template row and its
        /// reminder follow. In Enter mode the source template can be rewritten and its reminder
        /// advanced. The local trans_id hides the field of the same name.
        /// </summary>
        private void CreateTransaction()
        {
            personalDataSet.accountsRow from = fromAccounts[cbAccount.SelectedIndex];
            personalDataSet.accountsRow to = this.GetPayee();
            decimal amount = decimal.Parse(this.tbAmount.Text);
            // Skipped for templates, since templates move no balance.
            if (transaction_type == WITHDRAWAL && (!isTemplate) && (!OverWithdrawEnabled))
            {
                if (amount > from.balance)
                {
                    MessageBox.Show("You are trying withdraw over the balance", "Over withdrawal");
                    return;
                }
            }
            bool isTaxable = false;
            bool paytax = false;
            int trans_id;
            if (!isTemplate)
            {
                // Parent id 0 marks a top-level row.
                trans_id = InsertInDatabase(from, to, amount, dateTimePicker1.Value.Date, false, isTaxable, paytax, 0);

                if (chkboxAsset.Checked && cbAssetAccounts.SelectedIndex > -1 && transaction_type == WITHDRAWAL)
                {
                    // Add to Asset records a second row as a deposit from the chosen asset account
                    // to the same payee, with parentid set to the withdrawal's id. addingToAsset and
                    // transaction_type are flipped only for that insert and restored before
                    // anything else reads them.
                    addingToAsset = true;
                    personalDataSet.accountsRow assetAccount = assetAccounts[cbAssetAccounts.SelectedIndex];
                    transaction_type = DEPOSIT;

                    InsertInDatabase(assetAccount, to, amount, dateTimePicker1.Value.Date, false, isTaxable, paytax, trans_id);
                    addingToAsset = false;
                    transaction_type = WITHDRAWAL;
                    from = fromAccounts[cbAccount.SelectedIndex];
                }

            }
            // In Enter mode isTemplate is false, so no second template or reminder is made for a
            // template that already exists.
            if (isTemplate || mode == FormMode.New || mode == FormMode.Edit)
            {
                if (chkBoxRecurring.Checked)
                {
                    bool  oldIsTemplate = isTemplate;

                    // The template copy is inserted with isTemplate true, so it moves no balances;
                    // the reminder gets this row's id, not the posted row's.
                    isTemplate = true;
                    trans_id = InsertInDatabase(from, to, amount, dateTimePicker1.Value.Date, true, isTaxable, paytax, 0);

                    int frequency;
                    int remaining;
                    if (chkBoxRecurring.Checked)
                    {
                        // The frequency row is found by the same index as cbFrequency; a count of
                        // 3 stores 3, and Continuous stores -1.
                        frequency = freq_datatable[cbFrequency.SelectedIndex].frequencyid;
                        if (cbRemainNumbered.SelectedIndex == 1)
                        {
                            remaining = int.Parse(tbRemaining.Text);
                        }
                        else
                        {
                            remaining = CONTINUOUS;
                        }
                    }
                    else
                    {
                        frequency =0;
                        remaining = 1;
                    }
                    isTemplate = oldIsTemplate;
                    AddReminders(from.accountname, to.accountname, trans_id, observer.UserID,
                        dateTimePicker1.Value.Date, frequency, remaining);
                }
            }

            // this.transaction is the template loaded in Enter mode. With more than one occurrence
            // left, the user may copy the form back into it, rewriting its fields with today's
            // date and replacing its splits.
            if (mode == FormMode.Enter)
            {
                if (this.reminder.remaining > 1)
                {
                    if (MessageBox.Show("Do you want to apply the changes(if any)to the reminder?",
                        "Apply Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.transaction_adapter.UpdateByTransactionId(DateTime.Now.Date, this.transaction_type, decimal.Parse(this.tbAmount.Text),
                              this.tbChequeNo.Text, this.tbComment.Text, from.accountid, to.accountid, this.transaction.transactionid);

                        splits_adapter.DeleteByTransaction(this.transaction.transactionid);
                        InsertSplitItems(this.transaction.transactionid);
                    }
                }
                // Called for every Enter, whether or not the template was changed.
                TransactionFunctions.UpdateReminder(this.transaction.transactionid);
            }

            observer.LoadReminders();           // again load reminders to ensure that balance updation and notication are correct
         
        }

        /// <summary>
        /// Writes one transaction row and returns its new id, or 0 if nothing was inserted. For a
        /// non-template it records both balances from GetBalanceAtTransactionDate, moves account
        /// balances and shifts stored ledger balances. It then stores splits and, for a transfer, a
        /// mirrored TRANSFER_SECOND row. The isTemplate parameter hides the field.
        /// </summary>
        private int InsertInDatabase(personalDataSet.accountsRow from, personalDataSet.accountsRow to, decimal amount, DateTime date,
           bool isTemplate, bool isTaxable, bool paytax, int parentid)
        {
            decimal from_balance = 0;
            decimal to_balance = 0;
            // Unsigned copy kept for the asset split and the mirrored transfer row, because amount
            // is negated below.
            decimal tempAmount = amount;
            if (!isTemplate)
            {
                from_balance = GetBalanceAtTransactionDate(from);
                to_balance = GetBalanceAtTransactionDate(to);
            }
            string descr = this.tbComment.Text;
            // While addingToAsset is set, the comment text is replaced, and further down one split
            // with category -1 is stored instead of the form's splits.
            if (this.addingToAsset)
            {
                descr = "This transaction was recorded while creating another transaction due to select \"Add to Asset\" option";
            }
            int insertedRows = transaction_adapter.InsertQuery(observer.UserID, transaction_type, from.accountid,
                to.accountid, amount, this.tbChequeNo.Text, descr, false,
                0, isTemplate, isTaxable, paytax, date.Date, from_balance, to_balance, parentid);
            int trans_id = 0;
            if (insertedRows != 0)
            {
                // GetLastInsertId is queried by user, so it must follow the insert directly.
                trans_id = (int)transaction_adapter.GetLastInsertId(observer.UserID);
                // for balance updation
                if (!isTemplate)
                {
                    // Deposits pass amount to from and its negation to to, and other types reverse
                    // the pair. A withdrawal of 50 passes +50 to the payee and -50 to the user's
                    // account; a deposit of 50 passes +50 to the user's account.
                    if (transaction_type == DEPOSIT)
                    {
                        BalanceUpdate(amount, from, to);
                    }
                    else
                    {
                        BalanceUpdate(amount, to, from);
                    }

                    // The sign is applied only after BalanceUpdate, which takes the unsigned
                    // amount and gets its direction from argument order. From here on amount is
                    // signed, and tempAmount keeps the unsigned value for the splits and the
                    // mirrored transfer row.
                    switch (transaction_type)
                    {
                        case WITHDRAWAL:
                        case TRANSFER:
                            amount = -amount;
                            break;
                    }
           
                    // The signed amount goes to the from account and its negation to the to
                    // account, matching BalanceUpdate. A withdrawal of 50 shifts the from side by
                    // -50 and the to side by +50, passed with the date and the new id.
                    transaction_adapter.UpdateFromBalance(amount, date, observer.UserID, from.accountid, date, observer.UserID, from.accountid, trans_id);
                    transaction_adapter.UpdateToBalance(amount, date, observer.UserID, from.accountid, date, observer.UserID, from.accountid, trans_id);
                    transaction_adapter.UpdateFromBalance(-(amount), date, observer.UserID, to.accountid, date, observer.UserID, to.accountid, trans_id);
                    transaction_adapter.UpdateToBalance(-(amount), date, observer.UserID, to.accountid, date, observer.UserID, to.accountid, trans_id);
                }

                /// manages data of splits
                if (!addingToAsset)
                {
                    // Splits go under the new row's id; for a transfer they are written again for
                    // the mirrored row below.
                    this.InsertSplitItems(trans_id);
                }
                else
                {
                    splits_adapter.InsertQuery(DEFAULTVALUE, tempAmount, "", trans_id);
                }

                // insert transfer second transaction
                if (this.transaction_type == TRANSFER)
                {
                    // The mirror swaps accounts and balances, keeps the unsigned amount and uses
                    // the first row's id as parentid. It moves no balance itself, since the first
                    // row already did, and transaction_type holds TRANSFER_SECOND only for this
                    // insert.
                    transaction_type = TRANSFER_SECOND;
                    int secondResult = transaction_adapter.InsertQuery(observer.UserID, transaction_type, to.accountid,
                                    from.accountid, tempAmount, this.tbChequeNo.Text, tbComment.Text, false,
                                    0, isTemplate, isTaxable, paytax, date.Date, to_balance, from_balance, trans_id);
                    if (secondResult > 0)
                    {
                        int newkey = (int)transaction_adapter.GetLastInsertId(observer.UserID);
                        InsertSplitItems(newkey);
                    }
                    this.transaction_type = TRANSFER;
                }

            }
            return trans_id;
        }
        
        /// <summary>
        /// Takes the first transaction the query returns for this account and date and reads the
        /// balance from whichever side the account is on. With no row it falls back to the
        /// account's stored balance, and with a null table it returns 0.
        /// </summary>
        private decimal GetBalanceAtTransactionDate(personalDataSet.accountsRow targetAccount)
        {
            decimal balance = 0;
            personalDataSet.transactionsDataTable temp_transactionTable = null;
            temp_transactionTable = transaction_adapter.GetDataByTransactionDate(dateTimePicker1.Value.Date, observer.UserID, targetAccount.accountid, dateTimePicker1.Value.Date, observer.UserID, targetAccount.accountid);
            if (temp_transactionTable != null)
            {
                if (temp_transactionTable.Rows.Count > 0)
                {
                    if (temp_transactionTable[0].fromaccountid == targetAccount.accountid)
                    {
                        balance = temp_transactionTable[0].frombalance;
                    }
                    else if (temp_transactionTable[0].toaccountid == targetAccount.accountid)
                    {
                        balance = temp_transactionTable[0].tobalance;
                    }
                    else
                    {
                        balance = (decimal)acc_adapter.GetBalance(targetAccount.accountid);
                    }
                }
                else
                {

                    balance = (decimal)acc_adapter.GetBalance(targetAccount.accountid);
                }

            }

            return balance;
        }
        /// <summary>
        /// Passes amount to the from account and its negation to the to account through
        /// ChangeBalance; callers set the direction by argument order.
        /// </summary>
        private void BalanceUpdate(decimal amount, personalDataSet.accountsRow from, personalDataSet.accountsRow to)
        {
            acc_adapter.ChangeBalance(amount, from.accountid);
            acc_adapter.ChangeBalance(-(amount), to.accountid);

        }
        /// <summary>
        /// A disabled category combo means split mode, which SplitSettings sets and
        /// btnClearSplit_Click undoes.
        /// </summary>
        private void InsertSplitItems(int transaction_id)
        {

            // if splits are in use
            if (!cbCategory.Enabled)
            {
                MultipleSplitItems(transaction_id);
            }
            else
            {
                SingleSplitItem(transaction_id);
            }
        }
        /// <summary>
        /// Writes one split with the selected category, or DEFAULTVALUE when none is selected; the
        /// amount is the unsigned text of tbAmount.
        /// </summary>
        private void SingleSplitItem(int transactionID)
        {
            int catid = 0;
            if (cbCategory.SelectedIndex > -1)
            {
                catid = this.categories[this.cbCategory.SelectedIndex].categoryid;
            }
            else
            {
                catid = DEFAULTVALUE;
            }
            decimal amount = Convert.ToDecimal(this.tbAmount.Text);
            splits_adapter.InsertQuery(catid, amount, "",transactionID);
        }

        /// <summary>
        /// Writes one split for each entry of aryListSplits with that entry's category and amount;
        /// an empty list falls back to a single split.
        /// </summary>
        private void MultipleSplitItems(int transactionID)
        {
            NorlaLia.personalDataSetTableAdapters.splitsTableAdapter temp_splits_adapter = new NorlaLia.personalDataSetTableAdapters.splitsTableAdapter();
            if (aryListSplits.Count > 0)
            {
                for (int i = 0; i < aryListSplits.Count; i++)
                {
                    SplitItem temp = (SplitItem)aryListSplits[i];
                    temp_splits_adapter.InsertQuery(temp.CategoryID, temp.Amount, "",transactionID);
                }
            }
            else
            {
                this.SingleSplitItem(transactionID);
            }
        }

        #endregion


        /// <summary>
        /// Editing replaces rather than updates. The old reminder (for a template), the splits and
        /// the row are removed with balances reversed, along with a withdrawal's asset child.
        /// CreateTransaction then writes the current form values as new rows. Removal comes first,
        /// so the balance lookups and shifts see the old entry undone.
        /// </summary>
        private void UpdateTransaction()
        {
            if (this.transaction.istemplate && reminder != null)
            {
                this.reminder_adapter.DeleteById(reminder.reminderid);
            }


            this.splits_adapter.DeleteByTransaction(this.transaction.transactionid);

            this.TransactionDelete(this.transaction);
            if (this.transaction.type == WITHDRAWAL && (!isTemplate))
            {
                DeleteChildTransaction(this.transaction);

            }
            CreateTransaction();
        }

        /// <summary>
        /// The child is removed only when exactly one child row exists.
        /// </summary>
        private void DeleteChildTransaction(personalDataSet.transactionsRow transaction)
        {
            personalDataSet.transactionsDataTable childtransaction = transaction_adapter.GetChildTransactions(transaction.transactionid);
            if (childtransaction.Rows.Count == 1)
            {
                TransactionDelete(childtransaction[0]);
            }
        }
        /// <summary>
        /// Reverses a row's balance effect and flags the row as deleted instead of removing it,
        /// then passes the reversed amounts to the same ledger balance updates that
        /// InsertInDatabase used.
        /// </summary>
        private void TransactionDelete(personalDataSet.transactionsRow tr)    // balance - off - db delete
        {
            NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter transactionsAdapter = new NorlaLia.personalDataSetTableAdapters.transactionsTableAdapter();
            NorlaLia.personalDataSetTableAdapters.accountsTableAdapter accountsAdapter = new NorlaLia.personalDataSetTableAdapters.accountsTableAdapter();

            decimal amount = 0;
            // This reverses what InsertInDatabase applied. Deleting a withdrawal of 50 passes +50
            // to its from account and -50 to its to account; deleting a deposit of 50 passes -50
            // and +50. A template never moved balances, so it yields 0 like any other type: balances
            // stay as they are while the row is still flagged.
            switch (tr.istemplate ? 0 : tr.type)
            {
                case DEPOSIT:
                case TRANSFER_SECOND:
                    amount = -tr.amount;
                    break;
                case WITHDRAWAL:
                case TRANSFER:
                    amount = tr.amount;
                    break;
                default:
                    break;
            }
            accountsAdapter.ChangeBalance(amount, tr.fromaccountid);
            accountsAdapter.ChangeBalance(-(amount), tr.toaccountid);
            // DeleteTransferSecondTransaction is called with the same id for every type, not only
            // for transfers.
            transactionsAdapter.UpdateIsDelete(true, tr.transactionid);
            transactionsAdapter.DeleteTransferSecondTransaction(true, tr.transactionid);
            DateTime date = tr.transactiondate;
            // These are the same four calls as in InsertInDatabase with the opposite sign: for a
            // withdrawal of 50 the from side gets +50 where the insert gave -50.
            transactionsAdapter.UpdateFromBalance(amount, date, observer.UserID, tr.fromaccountid, date, observer.UserID, tr.fromaccountid, tr.transactionid);
            transactionsAdapter.UpdateToBalance(amount, date, observer.UserID, tr.fromaccountid, date, observer.UserID, tr.fromaccountid, tr.transactionid);
            transactionsAdapter.UpdateFromBalance(-(amount), date, observer.UserID, tr.toaccountid, date, observer.UserID, tr.toaccountid, tr.transactionid);
            transactionsAdapter.UpdateToBalance(-(amount), date, observer.UserID, tr.toaccountid, date, observer.UserID, tr.toaccountid, tr.transactionid);
        }

        /// <summary>
        /// Id-based variant of BalanceUpdate with the same direction rule.
        /// </summary>
        void BalanceUpdate(decimal amount, int from_account_id, int to_account_id)
        {
            acc_adapter.ChangeBalance(amount, from_account_id);
            acc_adapter.ChangeBalance(-(amount), to_account_id);
        }
              
        /// <summary>
        /// The asset dropdown shows only while the box is ticked; CreateTransaction also needs a
        /// selection in it.
        /// </summary>
        private void chkboxAsset_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox temp = (CheckBox)sender;
            this.cbAssetAccounts.Visible = temp.Checked;
            
        }

        /// <summary>
        /// Index 1 is Numbered, the only choice that needs a count.
        /// </summary>
        private void cbRemainNumbered_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbRemainNumbered.SelectedIndex == 1)
            {
                this.tbRemaining.Visible = true;
            }
            else
            {
                this.tbRemaining.Visible = false;
            }
        }
        /// <summary>
        /// Leaves split mode: restores the button text from config and re-enables the category and
        /// amount. aryListSplits is kept, but with the category enabled InsertSplitItems no longer
        /// reads it.
        /// </summary>
        private void btnClearSplit_Click(object sender, EventArgs e)
        {
            this.btnSplit.Text = xct.GetControlText(this.Name, this.btnSplit.Name);
            this.cbCategory.Enabled = true;
            this.btnClearSplit.Visible = false;
            this.tbAmount.Enabled = true;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same type letters as LoadCategories. After a new category is saved, the list is
        /// reloaded and the new one selected through htCatIndex, which throws on unboxing if the id
        /// is not in this type's list.
        /// </summary>
        private void btnNewCategory_Click(object sender, EventArgs e)
        {
            string type = "";
            switch (transaction_type)
            {
                case WITHDRAWAL: type = "e";
                    break;
                case DEPOSIT: type = "i";
                    break;
                case TRANSFER: type = "t";
                    break;
                default:
                    break;

            }
            using (frmNewCategory newCategory = new frmNewCategory(type))
            {
                if (newCategory.ShowDialog() == DialogResult.OK)
                {
                    this.LoadCategories(this.cbCategory);
                    this.cbCategory.SelectedIndex = (int)this.htCatIndex[newCategory.newCategoryID];
                }
            }
        }

        /// <summary>
        /// The panel becoming visible and a frequency change both reapply the first-frequency rule.
        /// </summary>
        private void pnl_recur_VisibleChanged(object sender, EventArgs e)
        {
            HandlingOnlyOnceFrequency();
        }
        /// <summary>
        /// While the recurring row is shown, the first frequency in the list forces Numbered with a
        /// locked count of 1, and any other frequency unlocks both controls. Nothing happens while
        /// the panel is hidden.
        /// </summary>
        private void HandlingOnlyOnceFrequency()
        {
            if (this.pnl_recur.Visible)
            {
                if (cbFrequency.SelectedIndex == 0)
                {
                    cbRemainNumbered.SelectedIndex = 1;
                    cbRemainNumbered.Enabled = false;
                    tbRemaining.Text = "1";
                    tbRemaining.ReadOnly = true;
                }
                else
                {
                    cbRemainNumbered.Enabled = true;
                    tbRemaining.ReadOnly = false;
                }

            }
        }
        private void cbFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {
            HandlingOnlyOnceFrequency();
        }
        #endregion
    }
}
