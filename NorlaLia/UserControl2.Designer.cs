using System.Drawing;
using System.Windows.Forms;

namespace NorlaLia
{
	partial class UserControl2
	{
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.userControl16 = new UserControl1();
			this.userControl15 = new UserControl1();
			this.userControl14 = new UserControl1();
			this.userControl13 = new UserControl1();
			this.userControl12 = new UserControl1();
			this.userControl11 = new UserControl1();
			this.panel2 = new Panel();
			this.pnlTabs = new Panel();
			this.pnlAccounts = new Panel();
			this.panel5 = new Panel();
			this.panel8 = new Panel();
			this.panel7 = new Panel();
			this.panel6 = new Panel();
			this.panel9 = new Panel();
			this.panel10 = new Panel();
			this.panel11 = new Panel();
			this.panel12 = new Panel();
			this.pnlTransactions = new Panel();
			this.panel14 = new Panel();
			this.panel15 = new Panel();
			this.panel16 = new Panel();
			this.panel17 = new Panel();
			this.panel18 = new Panel();
			this.panel19 = new Panel();
			this.panel20 = new Panel();
			this.panel21 = new Panel();
			this.panel13 = new Panel();
			this.panel22 = new Panel();
			this.panel23 = new Panel();
			this.panel24 = new Panel();
			this.pnlReports = new Panel();
			this.panel26 = new Panel();
			this.panel27 = new Panel();
			this.panel28 = new Panel();
			this.panel29 = new Panel();
			this.panel30 = new Panel();
			this.panel31 = new Panel();
			this.panel32 = new Panel();
			this.panel33 = new Panel();
			this.panel34 = new Panel();
			this.panel35 = new Panel();
			this.panel36 = new Panel();
			this.panel37 = new Panel();
			this.btnAccountList = new Button();
			this.pnlHome = new Panel();
			this.panel25 = new Panel();
			this.panel38 = new Panel();
			this.panel39 = new Panel();
			this.panel40 = new Panel();
			this.panel41 = new Panel();
			this.panel42 = new Panel();
			this.panel43 = new Panel();
			this.panel44 = new Panel();
			this.panel45 = new Panel();
			this.panel46 = new Panel();
			this.panel47 = new Panel();
			this.panel48 = new Panel();
			this.pnlLeft = new Panel();
			this.panel4 = new Panel();
			this.pnlRight = new Panel();
			this.btnAccountNew = new Button();
			this.btnAccountReport = new Button();
			this.btnReportCategory = new Button();
			this.btnReportPayee = new Button();
			this.btnWithdraw = new Button();
			this.btnBankList = new Button();
			this.btnCatIncomeView = new Button();
			this.btnCatExpenseView = new Button();
			this.btnDeposit = new Button();
			this.btnTransfer = new Button();
			this.btnToday = new Button();
			this.btnContactNew = new Button();
			this.btnContactView = new Button();
			this.btnReminder = new Button();
			this.pnlContacts = new Panel();
			this.panel52 = new Panel();
			this.panel53 = new Panel();
			this.panel54 = new Panel();
			this.panel55 = new Panel();
			this.panel70 = new Panel();
			this.panel71 = new Panel();
			this.panel72 = new Panel();
			this.panel73 = new Panel();
			this.panel74 = new Panel();
			this.panel75 = new Panel();
			this.panel76 = new Panel();
			this.panel77 = new Panel();
			this.pnlCategories = new Panel();
			this.button18 = new Button();
			this.btnReportAccount = new Button();
			this.btnCatIncomeNew = new Button();
			this.btnHomeReports = new Button();
			this.btnCatExpenseNew = new Button();
			this.panel60 = new Panel();
			this.panel61 = new Panel();
			this.panel63 = new Panel();
			this.panel64 = new Panel();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.btnGroupNew = new Button();
			this.btnGroupView = new Button();
			this.btnBankAdd = new Button();
			this.label4 = new Label();
			this.btnLast7Days = new Button();
			this.label9 = new Label();
			this.label8 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.panel62 = new Panel();
			this.panel65 = new Panel();
			this.label7 = new Label();
			this.btnCatTransferView = new Button();
			this.btnCatTransferNew = new Button();
			this.panel66 = new Panel();
			this.panel67 = new Panel();
			this.label10 = new Label();
			this.btnReportDaily = new Button();
			this.btnReportMonthly = new Button();
			this.btnReportYearly = new Button();
			this.label11 = new Label();
			this.btnBudgetNew = new Button();
			this.btnBudgets = new Button();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.panel3 = new Panel();
			this.pnlHelpTip = new Panel();
			this.panel50 = new Panel();
			this.panel51 = new Panel();
			this.panel68 = new Panel();
			this.label12 = new Label();
			this.userControl17 = new UserControl1();
			this.userControl18 = new UserControl1();
			this.pnlTools = new Panel();
			this.panel69 = new Panel();
			this.panel78 = new Panel();
			this.panel79 = new Panel();
			this.panel80 = new Panel();
			this.pnlHelp = new Panel();
			this.panel81 = new Panel();
			this.panel82 = new Panel();
			this.panel83 = new Panel();
			this.panel84 = new Panel();
			this.btnHelp = new Button();
			this.btnUserManage = new Button();
			this.panel49 = new Panel();
			this.panel85 = new Panel();
			this.btnUpdate = new Button();
			this.btnLicense = new Button();
			this.panel86 = new Panel();
			this.panel87 = new Panel();
			this.btnAbout = new Button();
			this.panel88 = new Panel();
			this.panel89 = new Panel();
			this.btnUserChangePass = new Button();
			this.btnUserAdd = new Button();
			this.panel90 = new Panel();
			this.panel91 = new Panel();
			this.label13 = new Label();
			this.label14 = new Label();
			this.label16 = new Label();
			this.label15 = new Label();
			this.lblHelpTip = new Label();
			this.btnBranchList = new Button();
			this.btnNetWorth = new Button();
			this.btnRestore = new Button();
			this.btnNewBranch = new Button();
			this.btnLogout = new Button();
			this.btnSettings = new Button();
			this.btnLoanCalculator = new Button();
			this.btnHomeNetWorth = new Button();
			this.btnHomeCashFlow = new Button();
			this.label19 = new Label();
			this.btnHomeToday = new Button();
			this.btnHomeNewTransaction = new Button();
			this.label18 = new Label();
			this.label17 = new Label();
			this.btnHomeAccountList = new Button();
			this.panel92 = new Panel();
			this.panel93 = new Panel();
			this.btnHomeExit = new Button();
			this.panel94 = new Panel();
			this.panel95 = new Panel();
			this.btnHomeAccountNew = new Button();
			this.label20 = new Label();
			this.btnAsset = new Button();
			this.btnAddReminder = new Button();
			this.panel56 = new Panel();
			this.panel57 = new Panel();
			this.label21 = new Label();
			this.panel58 = new Panel();
			this.panel59 = new Panel();
			this.btnBackup = new Button();
			this.label22 = new Label();
			this.btnLiabilities = new Button();
			this.btnPayeeTransaction = new Button();
			this.btnAccountTransaction = new Button();
			this.btnPayeeReport = new Button();
			this.checkBox3 = new CheckBox();
			this.checkBox2 = new CheckBox();
			this.checkBox1 = new CheckBox();
			this.pnlCenter = new Panel();
			this.SuspendLayout();
			// panel1
			this.panel1.Controls.Add(this.pnlCenter);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.pnlHelpTip);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Name = "panel1";
			// panel2
			this.panel2.Controls.Add(this.pnlTabs);
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = DockStyle.Top;
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(994, 26);
			// pnlTabs
			this.pnlTabs.Controls.Add(this.userControl18);
			this.pnlTabs.Controls.Add(this.userControl17);
			this.pnlTabs.Controls.Add(this.userControl16);
			this.pnlTabs.Controls.Add(this.userControl15);
			this.pnlTabs.Controls.Add(this.userControl14);
			this.pnlTabs.Controls.Add(this.userControl13);
			this.pnlTabs.Controls.Add(this.userControl12);
			this.pnlTabs.Controls.Add(this.userControl11);
			this.pnlTabs.Dock = DockStyle.Fill;
			this.pnlTabs.Name = "pnlTabs";
			// userControl11
			this.userControl11.Dock = DockStyle.Left;
			this.userControl11.Name = "userControl11";
			this.userControl11.Size = new Size(90, 26);
			this.userControl11.Text = "Home";
			// userControl12
			this.userControl12.Dock = DockStyle.Left;
			this.userControl12.Name = "userControl12";
			this.userControl12.Size = new Size(90, 26);
			this.userControl12.Text = "Accounts";
			// userControl13
			this.userControl13.Dock = DockStyle.Left;
			this.userControl13.Name = "userControl13";
			this.userControl13.Size = new Size(90, 26);
			this.userControl13.Text = "Transactions";
			// userControl14
			this.userControl14.Dock = DockStyle.Left;
			this.userControl14.Name = "userControl14";
			this.userControl14.Size = new Size(90, 26);
			this.userControl14.Text = "Reports";
			// userControl15
			this.userControl15.Dock = DockStyle.Left;
			this.userControl15.Name = "userControl15";
			this.userControl15.Size = new Size(90, 26);
			this.userControl15.Text = "Contacts";
			// userControl16
			this.userControl16.Dock = DockStyle.Left;
			this.userControl16.Name = "userControl16";
			this.userControl16.Size = new Size(90, 26);
			this.userControl16.Text = "Categories";
			// userControl17
			this.userControl17.Dock = DockStyle.Left;
			this.userControl17.Name = "userControl17";
			this.userControl17.Size = new Size(90, 26);
			this.userControl17.Text = "Tools";
			// userControl18
			this.userControl18.Dock = DockStyle.Left;
			this.userControl18.Name = "userControl18";
			this.userControl18.Size = new Size(90, 26);
			this.userControl18.Text = "Help";
			// panel3
			this.panel3.Controls.Add(this.tableLayoutPanel1);
			this.panel3.Dock = DockStyle.Right;
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(330, 26);
			// tableLayoutPanel1
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
			this.tableLayoutPanel1.Controls.Add(this.checkBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.checkBox2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.checkBox3, 2, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			// checkBox1
			this.checkBox1.Checked = true;
			this.checkBox1.Dock = DockStyle.Fill;
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Text = "Reminders";
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			this.checkBox1.MouseEnter += new System.EventHandler(this.checkBox1_MouseEnter);
			this.checkBox1.MouseLeave += new System.EventHandler(this.checkBox1_MouseLeave);
			// checkBox2
			this.checkBox2.Checked = true;
			this.checkBox2.Dock = DockStyle.Fill;
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Text = "Left Panel";
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			this.checkBox2.MouseEnter += new System.EventHandler(this.checkBox1_MouseEnter);
			this.checkBox2.MouseLeave += new System.EventHandler(this.checkBox1_MouseLeave);
			// checkBox3
			this.checkBox3.Checked = true;
			this.checkBox3.Dock = DockStyle.Fill;
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Text = "Help Panel";
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
			this.checkBox3.MouseEnter += new System.EventHandler(this.checkBox1_MouseEnter);
			this.checkBox3.MouseLeave += new System.EventHandler(this.checkBox1_MouseLeave);
			// panel4
			this.panel4.BackColor = Color.SteelBlue;
			this.panel4.Dock = DockStyle.Top;
			this.panel4.Name = "panel4";
			this.panel4.Size = new Size(994, 1);
			// pnlCenter
			this.pnlCenter.Controls.Add(this.pnlHome);
			this.pnlCenter.Controls.Add(this.pnlAccounts);
			this.pnlCenter.Controls.Add(this.pnlTransactions);
			this.pnlCenter.Controls.Add(this.pnlReports);
			this.pnlCenter.Controls.Add(this.pnlContacts);
			this.pnlCenter.Controls.Add(this.pnlCategories);
			this.pnlCenter.Controls.Add(this.pnlTools);
			this.pnlCenter.Controls.Add(this.pnlHelp);
			this.pnlCenter.Dock = DockStyle.Fill;
			this.pnlCenter.Name = "pnlCenter";
			// pnlHome
			this.pnlHome.Controls.Add(this.panel48);
			this.pnlHome.Controls.Add(this.panel47);
			this.pnlHome.Controls.Add(this.panel46);
			this.pnlHome.Controls.Add(this.panel45);
			this.pnlHome.Controls.Add(this.panel44);
			this.pnlHome.Controls.Add(this.panel43);
			this.pnlHome.Controls.Add(this.panel42);
			this.pnlHome.Controls.Add(this.panel41);
			this.pnlHome.Controls.Add(this.panel40);
			this.pnlHome.Controls.Add(this.panel39);
			this.pnlHome.Controls.Add(this.panel38);
			this.pnlHome.Controls.Add(this.panel25);
			this.pnlHome.Dock = DockStyle.Fill;
			this.pnlHome.Name = "pnlHome";
			// panel25
			this.panel25.Controls.Add(this.btnHomeAccountList);
			this.panel25.Controls.Add(this.btnHomeAccountNew);
			this.panel25.Controls.Add(this.btnHomeNetWorth);
			this.panel25.Controls.Add(this.label17);
			this.panel25.Dock = DockStyle.Left;
			this.panel25.Name = "panel25";
			this.panel25.Size = new Size(230, 70);
			// label17
			this.label17.Dock = DockStyle.Bottom;
			this.label17.ForeColor = Color.SteelBlue;
			this.label17.Name = "label17";
			this.label17.Size = new Size(230, 14);
			this.label17.Text = "Accounts";
			this.label17.TextAlign = ContentAlignment.MiddleCenter;
			// btnHomeAccountList
			this.btnHomeAccountList.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeAccountList.FlatAppearance.BorderSize = 0;
			this.btnHomeAccountList.FlatStyle = FlatStyle.Flat;
			this.btnHomeAccountList.Location = new Point(6, 4);
			this.btnHomeAccountList.Name = "btnHomeAccountList";
			this.btnHomeAccountList.Size = new Size(108, 24);
			this.btnHomeAccountList.TabIndex = 22;
			this.btnHomeAccountList.Text = "Account List";
			this.btnHomeAccountList.Click += new System.EventHandler(this.btnAccountList_Click);
			this.btnHomeAccountList.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeAccountList.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnHomeAccountNew
			this.btnHomeAccountNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeAccountNew.FlatAppearance.BorderSize = 0;
			this.btnHomeAccountNew.FlatStyle = FlatStyle.Flat;
			this.btnHomeAccountNew.Location = new Point(6, 31);
			this.btnHomeAccountNew.Name = "btnHomeAccountNew";
			this.btnHomeAccountNew.Size = new Size(108, 24);
			this.btnHomeAccountNew.TabIndex = 23;
			this.btnHomeAccountNew.Text = "New Account";
			this.btnHomeAccountNew.Click += new System.EventHandler(this.btnAccountNew_Click);
			this.btnHomeAccountNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeAccountNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnHomeNetWorth
			this.btnHomeNetWorth.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeNetWorth.FlatAppearance.BorderSize = 0;
			this.btnHomeNetWorth.FlatStyle = FlatStyle.Flat;
			this.btnHomeNetWorth.Location = new Point(118, 4);
			this.btnHomeNetWorth.Name = "btnHomeNetWorth";
			this.btnHomeNetWorth.Size = new Size(108, 24);
			this.btnHomeNetWorth.TabIndex = 24;
			this.btnHomeNetWorth.Text = "Net Worth";
			this.btnHomeNetWorth.Click += new System.EventHandler(this.btnNetWorth_Click);
			this.btnHomeNetWorth.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeNetWorth.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel38
			this.panel38.BackColor = Color.LightSteelBlue;
			this.panel38.Dock = DockStyle.Left;
			this.panel38.Name = "panel38";
			this.panel38.Size = new Size(2, 70);
			// panel39
			this.panel39.Controls.Add(this.btnHomeNewTransaction);
			this.panel39.Controls.Add(this.btnHomeToday);
			this.panel39.Controls.Add(this.label18);
			this.panel39.Dock = DockStyle.Left;
			this.panel39.Name = "panel39";
			this.panel39.Size = new Size(118, 70);
			// label18
			this.label18.Dock = DockStyle.Bottom;
			this.label18.ForeColor = Color.SteelBlue;
			this.label18.Name = "label18";
			this.label18.Size = new Size(118, 14);
			this.label18.Text = "Transactions";
			this.label18.TextAlign = ContentAlignment.MiddleCenter;
			// btnHomeNewTransaction
			this.btnHomeNewTransaction.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeNewTransaction.FlatAppearance.BorderSize = 0;
			this.btnHomeNewTransaction.FlatStyle = FlatStyle.Flat;
			this.btnHomeNewTransaction.Location = new Point(6, 4);
			this.btnHomeNewTransaction.Name = "btnHomeNewTransaction";
			this.btnHomeNewTransaction.Size = new Size(108, 24);
			this.btnHomeNewTransaction.TabIndex = 28;
			this.btnHomeNewTransaction.Text = "New Transaction";
			this.btnHomeNewTransaction.Click += new System.EventHandler(this.btnWithdraw_Click);
			this.btnHomeNewTransaction.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeNewTransaction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnHomeToday
			this.btnHomeToday.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeToday.FlatAppearance.BorderSize = 0;
			this.btnHomeToday.FlatStyle = FlatStyle.Flat;
			this.btnHomeToday.Location = new Point(6, 31);
			this.btnHomeToday.Name = "btnHomeToday";
			this.btnHomeToday.Size = new Size(108, 24);
			this.btnHomeToday.TabIndex = 29;
			this.btnHomeToday.Text = "Today";
			this.btnHomeToday.Click += new System.EventHandler(this.btnToday_Click);
			this.btnHomeToday.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeToday.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel40
			this.panel40.BackColor = Color.LightSteelBlue;
			this.panel40.Dock = DockStyle.Left;
			this.panel40.Name = "panel40";
			this.panel40.Size = new Size(2, 70);
			// panel41
			this.panel41.Controls.Add(this.btnHomeReports);
			this.panel41.Controls.Add(this.btnHomeCashFlow);
			this.panel41.Controls.Add(this.label19);
			this.panel41.Dock = DockStyle.Left;
			this.panel41.Name = "panel41";
			this.panel41.Size = new Size(118, 70);
			// label19
			this.label19.Dock = DockStyle.Bottom;
			this.label19.ForeColor = Color.SteelBlue;
			this.label19.Name = "label19";
			this.label19.Size = new Size(118, 14);
			this.label19.Text = "Reports";
			this.label19.TextAlign = ContentAlignment.MiddleCenter;
			// btnHomeReports
			this.btnHomeReports.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeReports.FlatAppearance.BorderSize = 0;
			this.btnHomeReports.FlatStyle = FlatStyle.Flat;
			this.btnHomeReports.Location = new Point(6, 4);
			this.btnHomeReports.Name = "btnHomeReports";
			this.btnHomeReports.Size = new Size(108, 24);
			this.btnHomeReports.TabIndex = 33;
			this.btnHomeReports.Text = "Reports";
			this.btnHomeReports.Click += new System.EventHandler(this.btnHomeReports_Click);
			this.btnHomeReports.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeReports.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnHomeCashFlow
			this.btnHomeCashFlow.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeCashFlow.FlatAppearance.BorderSize = 0;
			this.btnHomeCashFlow.FlatStyle = FlatStyle.Flat;
			this.btnHomeCashFlow.Location = new Point(6, 31);
			this.btnHomeCashFlow.Name = "btnHomeCashFlow";
			this.btnHomeCashFlow.Size = new Size(108, 24);
			this.btnHomeCashFlow.TabIndex = 34;
			this.btnHomeCashFlow.Text = "Cash Flow";
			this.btnHomeCashFlow.Click += new System.EventHandler(this.btnReportMonthly_Click);
			this.btnHomeCashFlow.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeCashFlow.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel42
			this.panel42.BackColor = Color.LightSteelBlue;
			this.panel42.Dock = DockStyle.Left;
			this.panel42.Name = "panel42";
			this.panel42.Size = new Size(2, 70);
			// panel43
			this.panel43.Controls.Add(this.btnLogout);
			this.panel43.Controls.Add(this.btnHomeExit);
			this.panel43.Controls.Add(this.label20);
			this.panel43.Dock = DockStyle.Left;
			this.panel43.Name = "panel43";
			this.panel43.Size = new Size(118, 70);
			// label20
			this.label20.Dock = DockStyle.Bottom;
			this.label20.ForeColor = Color.SteelBlue;
			this.label20.Name = "label20";
			this.label20.Size = new Size(118, 14);
			this.label20.Text = "Session";
			this.label20.TextAlign = ContentAlignment.MiddleCenter;
			// btnLogout
			this.btnLogout.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnLogout.FlatAppearance.BorderSize = 0;
			this.btnLogout.FlatStyle = FlatStyle.Flat;
			this.btnLogout.Location = new Point(6, 4);
			this.btnLogout.Name = "btnLogout";
			this.btnLogout.Size = new Size(108, 24);
			this.btnLogout.TabIndex = 38;
			this.btnLogout.Text = "Log Out";
			this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
			this.btnLogout.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnLogout.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnHomeExit
			this.btnHomeExit.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHomeExit.FlatAppearance.BorderSize = 0;
			this.btnHomeExit.FlatStyle = FlatStyle.Flat;
			this.btnHomeExit.Location = new Point(6, 31);
			this.btnHomeExit.Name = "btnHomeExit";
			this.btnHomeExit.Size = new Size(108, 24);
			this.btnHomeExit.TabIndex = 39;
			this.btnHomeExit.Text = "Exit";
			this.btnHomeExit.Click += new System.EventHandler(this.btnHomeExit_Click);
			this.btnHomeExit.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHomeExit.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel44
			this.panel44.BackColor = Color.LightSteelBlue;
			this.panel44.Dock = DockStyle.Left;
			this.panel44.Name = "panel44";
			this.panel44.Size = new Size(2, 70);
			// panel45
			this.panel45.BackColor = Color.LightSteelBlue;
			this.panel45.Dock = DockStyle.Left;
			this.panel45.Name = "panel45";
			this.panel45.Size = new Size(2, 70);
			// panel46
			this.panel46.BackColor = Color.LightSteelBlue;
			this.panel46.Dock = DockStyle.Left;
			this.panel46.Name = "panel46";
			this.panel46.Size = new Size(2, 70);
			// panel47
			this.panel47.BackColor = Color.LightSteelBlue;
			this.panel47.Dock = DockStyle.Left;
			this.panel47.Name = "panel47";
			this.panel47.Size = new Size(2, 70);
			// panel48
			this.panel48.BackColor = Color.LightSteelBlue;
			this.panel48.Dock = DockStyle.Left;
			this.panel48.Name = "panel48";
			this.panel48.Size = new Size(2, 70);
			// pnlAccounts
			this.pnlAccounts.Controls.Add(this.panel12);
			this.pnlAccounts.Controls.Add(this.panel11);
			this.pnlAccounts.Controls.Add(this.panel10);
			this.pnlAccounts.Controls.Add(this.panel9);
			this.pnlAccounts.Controls.Add(this.panel8);
			this.pnlAccounts.Controls.Add(this.panel7);
			this.pnlAccounts.Controls.Add(this.panel6);
			this.pnlAccounts.Controls.Add(this.panel5);
			this.pnlAccounts.Dock = DockStyle.Fill;
			this.pnlAccounts.Name = "pnlAccounts";
			this.pnlAccounts.Visible = false;
			// panel5
			this.panel5.Controls.Add(this.btnAccountList);
			this.panel5.Controls.Add(this.btnAccountNew);
			this.panel5.Controls.Add(this.btnAccountTransaction);
			this.panel5.Controls.Add(this.btnAccountReport);
			this.panel5.Controls.Add(this.label1);
			this.panel5.Dock = DockStyle.Left;
			this.panel5.Name = "panel5";
			this.panel5.Size = new Size(230, 70);
			// label1
			this.label1.Dock = DockStyle.Bottom;
			this.label1.ForeColor = Color.SteelBlue;
			this.label1.Name = "label1";
			this.label1.Size = new Size(230, 14);
			this.label1.Text = "Accounts";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			// btnAccountList
			this.btnAccountList.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAccountList.FlatAppearance.BorderSize = 0;
			this.btnAccountList.FlatStyle = FlatStyle.Flat;
			this.btnAccountList.Location = new Point(6, 4);
			this.btnAccountList.Name = "btnAccountList";
			this.btnAccountList.Size = new Size(108, 24);
			this.btnAccountList.TabIndex = 48;
			this.btnAccountList.Text = "Account List";
			this.btnAccountList.Click += new System.EventHandler(this.btnAccountList_Click);
			this.btnAccountList.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAccountList.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnAccountNew
			this.btnAccountNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAccountNew.FlatAppearance.BorderSize = 0;
			this.btnAccountNew.FlatStyle = FlatStyle.Flat;
			this.btnAccountNew.Location = new Point(6, 31);
			this.btnAccountNew.Name = "btnAccountNew";
			this.btnAccountNew.Size = new Size(108, 24);
			this.btnAccountNew.TabIndex = 49;
			this.btnAccountNew.Text = "New Account";
			this.btnAccountNew.Click += new System.EventHandler(this.btnAccountNew_Click);
			this.btnAccountNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAccountNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnAccountTransaction
			this.btnAccountTransaction.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAccountTransaction.FlatAppearance.BorderSize = 0;
			this.btnAccountTransaction.FlatStyle = FlatStyle.Flat;
			this.btnAccountTransaction.Location = new Point(118, 4);
			this.btnAccountTransaction.Name = "btnAccountTransaction";
			this.btnAccountTransaction.Size = new Size(108, 24);
			this.btnAccountTransaction.TabIndex = 50;
			this.btnAccountTransaction.Text = "Ledger";
			this.btnAccountTransaction.Click += new System.EventHandler(this.btnAccountTransaction_Click);
			this.btnAccountTransaction.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAccountTransaction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnAccountReport
			this.btnAccountReport.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAccountReport.FlatAppearance.BorderSize = 0;
			this.btnAccountReport.FlatStyle = FlatStyle.Flat;
			this.btnAccountReport.Location = new Point(118, 31);
			this.btnAccountReport.Name = "btnAccountReport";
			this.btnAccountReport.Size = new Size(108, 24);
			this.btnAccountReport.TabIndex = 51;
			this.btnAccountReport.Text = "Account Report";
			this.btnAccountReport.Click += new System.EventHandler(this.btnReportAccount_Click);
			this.btnAccountReport.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAccountReport.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel6
			this.panel6.BackColor = Color.LightSteelBlue;
			this.panel6.Dock = DockStyle.Left;
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(2, 70);
			// panel7
			this.panel7.Controls.Add(this.btnBankList);
			this.panel7.Controls.Add(this.btnBankAdd);
			this.panel7.Controls.Add(this.btnBranchList);
			this.panel7.Controls.Add(this.btnNewBranch);
			this.panel7.Controls.Add(this.label2);
			this.panel7.Dock = DockStyle.Left;
			this.panel7.Name = "panel7";
			this.panel7.Size = new Size(230, 70);
			// label2
			this.label2.Dock = DockStyle.Bottom;
			this.label2.ForeColor = Color.SteelBlue;
			this.label2.Name = "label2";
			this.label2.Size = new Size(230, 14);
			this.label2.Text = "Banks";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			// btnBankList
			this.btnBankList.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBankList.FlatAppearance.BorderSize = 0;
			this.btnBankList.FlatStyle = FlatStyle.Flat;
			this.btnBankList.Location = new Point(6, 4);
			this.btnBankList.Name = "btnBankList";
			this.btnBankList.Size = new Size(108, 24);
			this.btnBankList.TabIndex = 55;
			this.btnBankList.Text = "Bank List";
			this.btnBankList.Click += new System.EventHandler(this.btnBankList_Click);
			this.btnBankList.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBankList.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			this.btnBankList.MouseHover += new System.EventHandler(this.btnBankList_MouseHover);
			// btnBankAdd
			this.btnBankAdd.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBankAdd.FlatAppearance.BorderSize = 0;
			this.btnBankAdd.FlatStyle = FlatStyle.Flat;
			this.btnBankAdd.Location = new Point(6, 31);
			this.btnBankAdd.Name = "btnBankAdd";
			this.btnBankAdd.Size = new Size(108, 24);
			this.btnBankAdd.TabIndex = 56;
			this.btnBankAdd.Text = "New Bank";
			this.btnBankAdd.Click += new System.EventHandler(this.btnBankAdd_Click);
			this.btnBankAdd.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBankAdd.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnBranchList
			this.btnBranchList.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBranchList.FlatAppearance.BorderSize = 0;
			this.btnBranchList.FlatStyle = FlatStyle.Flat;
			this.btnBranchList.Location = new Point(118, 4);
			this.btnBranchList.Name = "btnBranchList";
			this.btnBranchList.Size = new Size(108, 24);
			this.btnBranchList.TabIndex = 57;
			this.btnBranchList.Text = "Branch List";
			this.btnBranchList.Click += new System.EventHandler(this.btnBranchBrowse_Click);
			this.btnBranchList.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBranchList.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnNewBranch
			this.btnNewBranch.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnNewBranch.FlatAppearance.BorderSize = 0;
			this.btnNewBranch.FlatStyle = FlatStyle.Flat;
			this.btnNewBranch.Location = new Point(118, 31);
			this.btnNewBranch.Name = "btnNewBranch";
			this.btnNewBranch.Size = new Size(108, 24);
			this.btnNewBranch.TabIndex = 58;
			this.btnNewBranch.Text = "New Branch";
			this.btnNewBranch.Click += new System.EventHandler(this.btnNewBranch_Click);
			this.btnNewBranch.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnNewBranch.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel8
			this.panel8.BackColor = Color.LightSteelBlue;
			this.panel8.Dock = DockStyle.Left;
			this.panel8.Name = "panel8";
			this.panel8.Size = new Size(2, 70);
			// panel9
			this.panel9.Controls.Add(this.btnAsset);
			this.panel9.Controls.Add(this.btnLiabilities);
			this.panel9.Controls.Add(this.btnNetWorth);
			this.panel9.Controls.Add(this.label3);
			this.panel9.Dock = DockStyle.Left;
			this.panel9.Name = "panel9";
			this.panel9.Size = new Size(230, 70);
			// label3
			this.label3.Dock = DockStyle.Bottom;
			this.label3.ForeColor = Color.SteelBlue;
			this.label3.Name = "label3";
			this.label3.Size = new Size(230, 14);
			this.label3.Text = "Net Worth";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			// btnAsset
			this.btnAsset.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAsset.FlatAppearance.BorderSize = 0;
			this.btnAsset.FlatStyle = FlatStyle.Flat;
			this.btnAsset.Location = new Point(6, 4);
			this.btnAsset.Name = "btnAsset";
			this.btnAsset.Size = new Size(108, 24);
			this.btnAsset.TabIndex = 62;
			this.btnAsset.Text = "Assets";
			this.btnAsset.Click += new System.EventHandler(this.btnAsset_Click);
			this.btnAsset.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAsset.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnLiabilities
			this.btnLiabilities.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnLiabilities.FlatAppearance.BorderSize = 0;
			this.btnLiabilities.FlatStyle = FlatStyle.Flat;
			this.btnLiabilities.Location = new Point(6, 31);
			this.btnLiabilities.Name = "btnLiabilities";
			this.btnLiabilities.Size = new Size(108, 24);
			this.btnLiabilities.TabIndex = 63;
			this.btnLiabilities.Text = "Liabilities";
			this.btnLiabilities.Click += new System.EventHandler(this.btnLiabilities_Click);
			this.btnLiabilities.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnLiabilities.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnNetWorth
			this.btnNetWorth.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnNetWorth.FlatAppearance.BorderSize = 0;
			this.btnNetWorth.FlatStyle = FlatStyle.Flat;
			this.btnNetWorth.Location = new Point(118, 4);
			this.btnNetWorth.Name = "btnNetWorth";
			this.btnNetWorth.Size = new Size(108, 24);
			this.btnNetWorth.TabIndex = 64;
			this.btnNetWorth.Text = "Net Worth";
			this.btnNetWorth.Click += new System.EventHandler(this.btnNetWorth_Click);
			this.btnNetWorth.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnNetWorth.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel10
			this.panel10.BackColor = Color.LightSteelBlue;
			this.panel10.Dock = DockStyle.Left;
			this.panel10.Name = "panel10";
			this.panel10.Size = new Size(2, 70);
			// panel11
			this.panel11.BackColor = Color.LightSteelBlue;
			this.panel11.Dock = DockStyle.Left;
			this.panel11.Name = "panel11";
			this.panel11.Size = new Size(2, 70);
			this.panel11.Paint += new PaintEventHandler(this.panel11_Paint);
			// panel12
			this.panel12.BackColor = Color.LightSteelBlue;
			this.panel12.Dock = DockStyle.Left;
			this.panel12.Name = "panel12";
			this.panel12.Size = new Size(2, 70);
			// pnlTransactions
			this.pnlTransactions.Controls.Add(this.panel24);
			this.pnlTransactions.Controls.Add(this.panel23);
			this.pnlTransactions.Controls.Add(this.panel22);
			this.pnlTransactions.Controls.Add(this.panel21);
			this.pnlTransactions.Controls.Add(this.panel20);
			this.pnlTransactions.Controls.Add(this.panel19);
			this.pnlTransactions.Controls.Add(this.panel18);
			this.pnlTransactions.Controls.Add(this.panel17);
			this.pnlTransactions.Controls.Add(this.panel16);
			this.pnlTransactions.Controls.Add(this.panel15);
			this.pnlTransactions.Controls.Add(this.panel14);
			this.pnlTransactions.Controls.Add(this.panel13);
			this.pnlTransactions.Dock = DockStyle.Fill;
			this.pnlTransactions.Name = "pnlTransactions";
			this.pnlTransactions.Visible = false;
			// panel13
			this.panel13.Controls.Add(this.btnWithdraw);
			this.panel13.Controls.Add(this.btnDeposit);
			this.panel13.Controls.Add(this.btnTransfer);
			this.panel13.Controls.Add(this.label4);
			this.panel13.Dock = DockStyle.Left;
			this.panel13.Name = "panel13";
			this.panel13.Size = new Size(230, 70);
			// label4
			this.label4.Dock = DockStyle.Bottom;
			this.label4.ForeColor = Color.SteelBlue;
			this.label4.Name = "label4";
			this.label4.Size = new Size(230, 14);
			this.label4.Text = "New";
			this.label4.TextAlign = ContentAlignment.MiddleCenter;
			// btnWithdraw
			this.btnWithdraw.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnWithdraw.FlatAppearance.BorderSize = 0;
			this.btnWithdraw.FlatStyle = FlatStyle.Flat;
			this.btnWithdraw.Location = new Point(6, 4);
			this.btnWithdraw.Name = "btnWithdraw";
			this.btnWithdraw.Size = new Size(108, 24);
			this.btnWithdraw.TabIndex = 71;
			this.btnWithdraw.Text = "Withdrawal";
			this.btnWithdraw.Click += new System.EventHandler(this.btnWithdraw_Click);
			this.btnWithdraw.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnWithdraw.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			this.btnWithdraw.MouseEnter += new System.EventHandler(this.btnWithdraw_MouseEnter);
			// btnDeposit
			this.btnDeposit.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnDeposit.FlatAppearance.BorderSize = 0;
			this.btnDeposit.FlatStyle = FlatStyle.Flat;
			this.btnDeposit.Location = new Point(6, 31);
			this.btnDeposit.Name = "btnDeposit";
			this.btnDeposit.Size = new Size(108, 24);
			this.btnDeposit.TabIndex = 72;
			this.btnDeposit.Text = "Deposit";
			this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
			this.btnDeposit.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnDeposit.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnTransfer
			this.btnTransfer.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnTransfer.FlatAppearance.BorderSize = 0;
			this.btnTransfer.FlatStyle = FlatStyle.Flat;
			this.btnTransfer.Location = new Point(118, 4);
			this.btnTransfer.Name = "btnTransfer";
			this.btnTransfer.Size = new Size(108, 24);
			this.btnTransfer.TabIndex = 73;
			this.btnTransfer.Text = "Transfer";
			this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
			this.btnTransfer.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnTransfer.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel14
			this.panel14.BackColor = Color.LightSteelBlue;
			this.panel14.Dock = DockStyle.Left;
			this.panel14.Name = "panel14";
			this.panel14.Size = new Size(2, 70);
			// panel15
			this.panel15.Controls.Add(this.btnToday);
			this.panel15.Controls.Add(this.btnLast7Days);
			this.panel15.Controls.Add(this.button18);
			this.panel15.Controls.Add(this.label5);
			this.panel15.Dock = DockStyle.Left;
			this.panel15.Name = "panel15";
			this.panel15.Size = new Size(230, 70);
			// label5
			this.label5.Dock = DockStyle.Bottom;
			this.label5.ForeColor = Color.SteelBlue;
			this.label5.Name = "label5";
			this.label5.Size = new Size(230, 14);
			this.label5.Text = "View";
			this.label5.TextAlign = ContentAlignment.MiddleCenter;
			// btnToday
			this.btnToday.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnToday.FlatAppearance.BorderSize = 0;
			this.btnToday.FlatStyle = FlatStyle.Flat;
			this.btnToday.Location = new Point(6, 4);
			this.btnToday.Name = "btnToday";
			this.btnToday.Size = new Size(108, 24);
			this.btnToday.TabIndex = 77;
			this.btnToday.Text = "Today";
			this.btnToday.Click += new System.EventHandler(this.btnToday_Click);
			this.btnToday.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnToday.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnLast7Days
			this.btnLast7Days.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnLast7Days.FlatAppearance.BorderSize = 0;
			this.btnLast7Days.FlatStyle = FlatStyle.Flat;
			this.btnLast7Days.Location = new Point(6, 31);
			this.btnLast7Days.Name = "btnLast7Days";
			this.btnLast7Days.Size = new Size(108, 24);
			this.btnLast7Days.TabIndex = 78;
			this.btnLast7Days.Text = "Last 7 Days";
			this.btnLast7Days.Click += new System.EventHandler(this.btnLast7Days_Click);
			this.btnLast7Days.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnLast7Days.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// button18
			this.button18.BackgroundImageLayout = ImageLayout.Stretch;
			this.button18.FlatAppearance.BorderSize = 0;
			this.button18.FlatStyle = FlatStyle.Flat;
			this.button18.Location = new Point(118, 4);
			this.button18.Name = "button18";
			this.button18.Size = new Size(108, 24);
			this.button18.TabIndex = 79;
			this.button18.Text = "All";
			this.button18.Click += new System.EventHandler(this.button18_Click);
			this.button18.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.button18.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel16
			this.panel16.BackColor = Color.LightSteelBlue;
			this.panel16.Dock = DockStyle.Left;
			this.panel16.Name = "panel16";
			this.panel16.Size = new Size(2, 70);
			// panel17
			this.panel17.Controls.Add(this.btnReminder);
			this.panel17.Controls.Add(this.btnAddReminder);
			this.panel17.Controls.Add(this.label6);
			this.panel17.Dock = DockStyle.Left;
			this.panel17.Name = "panel17";
			this.panel17.Size = new Size(118, 70);
			// label6
			this.label6.Dock = DockStyle.Bottom;
			this.label6.ForeColor = Color.SteelBlue;
			this.label6.Name = "label6";
			this.label6.Size = new Size(118, 14);
			this.label6.Text = "Recurring";
			this.label6.TextAlign = ContentAlignment.MiddleCenter;
			// btnReminder
			this.btnReminder.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReminder.FlatAppearance.BorderSize = 0;
			this.btnReminder.FlatStyle = FlatStyle.Flat;
			this.btnReminder.Location = new Point(6, 4);
			this.btnReminder.Name = "btnReminder";
			this.btnReminder.Size = new Size(108, 24);
			this.btnReminder.TabIndex = 83;
			this.btnReminder.Text = "Reminders";
			this.btnReminder.Click += new System.EventHandler(this.btnReminder_Click);
			this.btnReminder.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReminder.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnAddReminder
			this.btnAddReminder.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAddReminder.FlatAppearance.BorderSize = 0;
			this.btnAddReminder.FlatStyle = FlatStyle.Flat;
			this.btnAddReminder.Location = new Point(6, 31);
			this.btnAddReminder.Name = "btnAddReminder";
			this.btnAddReminder.Size = new Size(108, 24);
			this.btnAddReminder.TabIndex = 84;
			this.btnAddReminder.Text = "New Reminder";
			this.btnAddReminder.Click += new System.EventHandler(this.btnAddReminder_Click);
			this.btnAddReminder.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAddReminder.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel18
			this.panel18.BackColor = Color.LightSteelBlue;
			this.panel18.Dock = DockStyle.Left;
			this.panel18.Name = "panel18";
			this.panel18.Size = new Size(2, 70);
			// panel19
			this.panel19.BackColor = Color.LightSteelBlue;
			this.panel19.Dock = DockStyle.Left;
			this.panel19.Name = "panel19";
			this.panel19.Size = new Size(2, 70);
			// panel20
			this.panel20.BackColor = Color.LightSteelBlue;
			this.panel20.Dock = DockStyle.Left;
			this.panel20.Name = "panel20";
			this.panel20.Size = new Size(2, 70);
			// panel21
			this.panel21.BackColor = Color.LightSteelBlue;
			this.panel21.Dock = DockStyle.Left;
			this.panel21.Name = "panel21";
			this.panel21.Size = new Size(2, 70);
			// panel22
			this.panel22.BackColor = Color.LightSteelBlue;
			this.panel22.Dock = DockStyle.Left;
			this.panel22.Name = "panel22";
			this.panel22.Size = new Size(2, 70);
			// panel23
			this.panel23.BackColor = Color.LightSteelBlue;
			this.panel23.Dock = DockStyle.Left;
			this.panel23.Name = "panel23";
			this.panel23.Size = new Size(2, 70);
			// panel24
			this.panel24.BackColor = Color.LightSteelBlue;
			this.panel24.Dock = DockStyle.Left;
			this.panel24.Name = "panel24";
			this.panel24.Size = new Size(2, 70);
			// pnlReports
			this.pnlReports.Controls.Add(this.panel37);
			this.pnlReports.Controls.Add(this.panel36);
			this.pnlReports.Controls.Add(this.panel35);
			this.pnlReports.Controls.Add(this.panel34);
			this.pnlReports.Controls.Add(this.panel33);
			this.pnlReports.Controls.Add(this.panel32);
			this.pnlReports.Controls.Add(this.panel31);
			this.pnlReports.Controls.Add(this.panel30);
			this.pnlReports.Controls.Add(this.panel29);
			this.pnlReports.Controls.Add(this.panel28);
			this.pnlReports.Controls.Add(this.panel27);
			this.pnlReports.Controls.Add(this.panel26);
			this.pnlReports.Dock = DockStyle.Fill;
			this.pnlReports.Name = "pnlReports";
			this.pnlReports.Visible = false;
			// panel26
			this.panel26.Controls.Add(this.btnReportAccount);
			this.panel26.Controls.Add(this.btnReportPayee);
			this.panel26.Controls.Add(this.btnReportCategory);
			this.panel26.Controls.Add(this.label8);
			this.panel26.Dock = DockStyle.Left;
			this.panel26.Name = "panel26";
			this.panel26.Size = new Size(230, 70);
			// label8
			this.label8.Dock = DockStyle.Bottom;
			this.label8.ForeColor = Color.SteelBlue;
			this.label8.Name = "label8";
			this.label8.Size = new Size(230, 14);
			this.label8.Text = "Group Reports";
			this.label8.TextAlign = ContentAlignment.MiddleCenter;
			// btnReportAccount
			this.btnReportAccount.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportAccount.FlatAppearance.BorderSize = 0;
			this.btnReportAccount.FlatStyle = FlatStyle.Flat;
			this.btnReportAccount.Location = new Point(6, 4);
			this.btnReportAccount.Name = "btnReportAccount";
			this.btnReportAccount.Size = new Size(108, 24);
			this.btnReportAccount.TabIndex = 95;
			this.btnReportAccount.Text = "By Account";
			this.btnReportAccount.Click += new System.EventHandler(this.btnReportAccount_Click);
			this.btnReportAccount.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportAccount.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnReportPayee
			this.btnReportPayee.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportPayee.FlatAppearance.BorderSize = 0;
			this.btnReportPayee.FlatStyle = FlatStyle.Flat;
			this.btnReportPayee.Location = new Point(6, 31);
			this.btnReportPayee.Name = "btnReportPayee";
			this.btnReportPayee.Size = new Size(108, 24);
			this.btnReportPayee.TabIndex = 96;
			this.btnReportPayee.Text = "By Payee";
			this.btnReportPayee.Click += new System.EventHandler(this.btnReportPayee_Click);
			this.btnReportPayee.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportPayee.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnReportCategory
			this.btnReportCategory.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportCategory.FlatAppearance.BorderSize = 0;
			this.btnReportCategory.FlatStyle = FlatStyle.Flat;
			this.btnReportCategory.Location = new Point(118, 4);
			this.btnReportCategory.Name = "btnReportCategory";
			this.btnReportCategory.Size = new Size(108, 24);
			this.btnReportCategory.TabIndex = 97;
			this.btnReportCategory.Text = "By Category";
			this.btnReportCategory.Click += new System.EventHandler(this.btnReportCategory_Click);
			this.btnReportCategory.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportCategory.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel27
			this.panel27.BackColor = Color.LightSteelBlue;
			this.panel27.Dock = DockStyle.Left;
			this.panel27.Name = "panel27";
			this.panel27.Size = new Size(2, 70);
			// panel28
			this.panel28.Controls.Add(this.btnReportDaily);
			this.panel28.Controls.Add(this.btnReportMonthly);
			this.panel28.Controls.Add(this.btnReportYearly);
			this.panel28.Controls.Add(this.label9);
			this.panel28.Dock = DockStyle.Left;
			this.panel28.Name = "panel28";
			this.panel28.Size = new Size(230, 70);
			// label9
			this.label9.Dock = DockStyle.Bottom;
			this.label9.ForeColor = Color.SteelBlue;
			this.label9.Name = "label9";
			this.label9.Size = new Size(230, 14);
			this.label9.Text = "Period Reports";
			this.label9.TextAlign = ContentAlignment.MiddleCenter;
			// btnReportDaily
			this.btnReportDaily.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportDaily.FlatAppearance.BorderSize = 0;
			this.btnReportDaily.FlatStyle = FlatStyle.Flat;
			this.btnReportDaily.Location = new Point(6, 4);
			this.btnReportDaily.Name = "btnReportDaily";
			this.btnReportDaily.Size = new Size(108, 24);
			this.btnReportDaily.TabIndex = 101;
			this.btnReportDaily.Text = "Daily";
			this.btnReportDaily.Click += new System.EventHandler(this.btnReportDaily_Click);
			this.btnReportDaily.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportDaily.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnReportMonthly
			this.btnReportMonthly.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportMonthly.FlatAppearance.BorderSize = 0;
			this.btnReportMonthly.FlatStyle = FlatStyle.Flat;
			this.btnReportMonthly.Location = new Point(6, 31);
			this.btnReportMonthly.Name = "btnReportMonthly";
			this.btnReportMonthly.Size = new Size(108, 24);
			this.btnReportMonthly.TabIndex = 102;
			this.btnReportMonthly.Text = "Monthly";
			this.btnReportMonthly.Click += new System.EventHandler(this.btnReportMonthly_Click);
			this.btnReportMonthly.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportMonthly.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnReportYearly
			this.btnReportYearly.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnReportYearly.FlatAppearance.BorderSize = 0;
			this.btnReportYearly.FlatStyle = FlatStyle.Flat;
			this.btnReportYearly.Location = new Point(118, 4);
			this.btnReportYearly.Name = "btnReportYearly";
			this.btnReportYearly.Size = new Size(108, 24);
			this.btnReportYearly.TabIndex = 103;
			this.btnReportYearly.Text = "Yearly";
			this.btnReportYearly.Click += new System.EventHandler(this.btnReportYearly_Click);
			this.btnReportYearly.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnReportYearly.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel29
			this.panel29.BackColor = Color.LightSteelBlue;
			this.panel29.Dock = DockStyle.Left;
			this.panel29.Name = "panel29";
			this.panel29.Size = new Size(2, 70);
			// panel30
			this.panel30.Controls.Add(this.btnBudgetNew);
			this.panel30.Controls.Add(this.btnBudgets);
			this.panel30.Controls.Add(this.label10);
			this.panel30.Dock = DockStyle.Left;
			this.panel30.Name = "panel30";
			this.panel30.Size = new Size(118, 70);
			// label10
			this.label10.Dock = DockStyle.Bottom;
			this.label10.ForeColor = Color.SteelBlue;
			this.label10.Name = "label10";
			this.label10.Size = new Size(118, 14);
			this.label10.Text = "Budget";
			this.label10.TextAlign = ContentAlignment.MiddleCenter;
			// btnBudgetNew
			this.btnBudgetNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBudgetNew.FlatAppearance.BorderSize = 0;
			this.btnBudgetNew.FlatStyle = FlatStyle.Flat;
			this.btnBudgetNew.Location = new Point(6, 4);
			this.btnBudgetNew.Name = "btnBudgetNew";
			this.btnBudgetNew.Size = new Size(108, 24);
			this.btnBudgetNew.TabIndex = 107;
			this.btnBudgetNew.Text = "New Budget";
			this.btnBudgetNew.Click += new System.EventHandler(this.btnBudgetNew_Click);
			this.btnBudgetNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBudgetNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnBudgets
			this.btnBudgets.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBudgets.FlatAppearance.BorderSize = 0;
			this.btnBudgets.FlatStyle = FlatStyle.Flat;
			this.btnBudgets.Location = new Point(6, 31);
			this.btnBudgets.Name = "btnBudgets";
			this.btnBudgets.Size = new Size(108, 24);
			this.btnBudgets.TabIndex = 108;
			this.btnBudgets.Text = "Budgets";
			this.btnBudgets.Click += new System.EventHandler(this.btnBudgets_Click);
			this.btnBudgets.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBudgets.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel31
			this.panel31.BackColor = Color.LightSteelBlue;
			this.panel31.Dock = DockStyle.Left;
			this.panel31.Name = "panel31";
			this.panel31.Size = new Size(2, 70);
			// panel32
			this.panel32.BackColor = Color.LightSteelBlue;
			this.panel32.Dock = DockStyle.Left;
			this.panel32.Name = "panel32";
			this.panel32.Size = new Size(2, 70);
			// panel33
			this.panel33.BackColor = Color.LightSteelBlue;
			this.panel33.Dock = DockStyle.Left;
			this.panel33.Name = "panel33";
			this.panel33.Size = new Size(2, 70);
			// panel34
			this.panel34.BackColor = Color.LightSteelBlue;
			this.panel34.Dock = DockStyle.Left;
			this.panel34.Name = "panel34";
			this.panel34.Size = new Size(2, 70);
			// panel35
			this.panel35.BackColor = Color.LightSteelBlue;
			this.panel35.Dock = DockStyle.Left;
			this.panel35.Name = "panel35";
			this.panel35.Size = new Size(2, 70);
			// panel36
			this.panel36.BackColor = Color.LightSteelBlue;
			this.panel36.Dock = DockStyle.Left;
			this.panel36.Name = "panel36";
			this.panel36.Size = new Size(2, 70);
			// panel37
			this.panel37.BackColor = Color.LightSteelBlue;
			this.panel37.Dock = DockStyle.Left;
			this.panel37.Name = "panel37";
			this.panel37.Size = new Size(2, 70);
			// pnlContacts
			this.pnlContacts.Controls.Add(this.panel77);
			this.pnlContacts.Controls.Add(this.panel76);
			this.pnlContacts.Controls.Add(this.panel75);
			this.pnlContacts.Controls.Add(this.panel74);
			this.pnlContacts.Controls.Add(this.panel73);
			this.pnlContacts.Controls.Add(this.panel72);
			this.pnlContacts.Controls.Add(this.panel71);
			this.pnlContacts.Controls.Add(this.panel70);
			this.pnlContacts.Controls.Add(this.panel55);
			this.pnlContacts.Controls.Add(this.panel54);
			this.pnlContacts.Controls.Add(this.panel53);
			this.pnlContacts.Controls.Add(this.panel52);
			this.pnlContacts.Dock = DockStyle.Fill;
			this.pnlContacts.Name = "pnlContacts";
			this.pnlContacts.Visible = false;
			// panel52
			this.panel52.Controls.Add(this.btnContactNew);
			this.panel52.Controls.Add(this.btnContactView);
			this.panel52.Controls.Add(this.label11);
			this.panel52.Dock = DockStyle.Left;
			this.panel52.Name = "panel52";
			this.panel52.Size = new Size(118, 70);
			// label11
			this.label11.Dock = DockStyle.Bottom;
			this.label11.ForeColor = Color.SteelBlue;
			this.label11.Name = "label11";
			this.label11.Size = new Size(118, 14);
			this.label11.Text = "Contacts";
			this.label11.TextAlign = ContentAlignment.MiddleCenter;
			// btnContactNew
			this.btnContactNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnContactNew.FlatAppearance.BorderSize = 0;
			this.btnContactNew.FlatStyle = FlatStyle.Flat;
			this.btnContactNew.Location = new Point(6, 4);
			this.btnContactNew.Name = "btnContactNew";
			this.btnContactNew.Size = new Size(108, 24);
			this.btnContactNew.TabIndex = 119;
			this.btnContactNew.Text = "New Contact";
			this.btnContactNew.Click += new System.EventHandler(this.btnContactNew_Click);
			this.btnContactNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnContactNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnContactView
			this.btnContactView.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnContactView.FlatAppearance.BorderSize = 0;
			this.btnContactView.FlatStyle = FlatStyle.Flat;
			this.btnContactView.Location = new Point(6, 31);
			this.btnContactView.Name = "btnContactView";
			this.btnContactView.Size = new Size(108, 24);
			this.btnContactView.TabIndex = 120;
			this.btnContactView.Text = "Contact List";
			this.btnContactView.Click += new System.EventHandler(this.btnContactView_Click);
			this.btnContactView.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnContactView.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel53
			this.panel53.BackColor = Color.LightSteelBlue;
			this.panel53.Dock = DockStyle.Left;
			this.panel53.Name = "panel53";
			this.panel53.Size = new Size(2, 70);
			// panel54
			this.panel54.Controls.Add(this.btnGroupNew);
			this.panel54.Controls.Add(this.btnGroupView);
			this.panel54.Controls.Add(this.label13);
			this.panel54.Dock = DockStyle.Left;
			this.panel54.Name = "panel54";
			this.panel54.Size = new Size(118, 70);
			// label13
			this.label13.Dock = DockStyle.Bottom;
			this.label13.ForeColor = Color.SteelBlue;
			this.label13.Name = "label13";
			this.label13.Size = new Size(118, 14);
			this.label13.Text = "Groups";
			this.label13.TextAlign = ContentAlignment.MiddleCenter;
			// btnGroupNew
			this.btnGroupNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnGroupNew.FlatAppearance.BorderSize = 0;
			this.btnGroupNew.FlatStyle = FlatStyle.Flat;
			this.btnGroupNew.Location = new Point(6, 4);
			this.btnGroupNew.Name = "btnGroupNew";
			this.btnGroupNew.Size = new Size(108, 24);
			this.btnGroupNew.TabIndex = 124;
			this.btnGroupNew.Text = "New Group";
			this.btnGroupNew.Click += new System.EventHandler(this.btnGroupNew_Click);
			this.btnGroupNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnGroupNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnGroupView
			this.btnGroupView.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnGroupView.FlatAppearance.BorderSize = 0;
			this.btnGroupView.FlatStyle = FlatStyle.Flat;
			this.btnGroupView.Location = new Point(6, 31);
			this.btnGroupView.Name = "btnGroupView";
			this.btnGroupView.Size = new Size(108, 24);
			this.btnGroupView.TabIndex = 125;
			this.btnGroupView.Text = "Group List";
			this.btnGroupView.Click += new System.EventHandler(this.btnGroupView_Click);
			this.btnGroupView.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnGroupView.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel55
			this.panel55.BackColor = Color.LightSteelBlue;
			this.panel55.Dock = DockStyle.Left;
			this.panel55.Name = "panel55";
			this.panel55.Size = new Size(2, 70);
			// panel70
			this.panel70.Controls.Add(this.btnPayeeTransaction);
			this.panel70.Controls.Add(this.btnPayeeReport);
			this.panel70.Controls.Add(this.label14);
			this.panel70.Dock = DockStyle.Left;
			this.panel70.Name = "panel70";
			this.panel70.Size = new Size(118, 70);
			// label14
			this.label14.Dock = DockStyle.Bottom;
			this.label14.ForeColor = Color.SteelBlue;
			this.label14.Name = "label14";
			this.label14.Size = new Size(118, 14);
			this.label14.Text = "Payees";
			this.label14.TextAlign = ContentAlignment.MiddleCenter;
			// btnPayeeTransaction
			this.btnPayeeTransaction.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnPayeeTransaction.FlatAppearance.BorderSize = 0;
			this.btnPayeeTransaction.FlatStyle = FlatStyle.Flat;
			this.btnPayeeTransaction.Location = new Point(6, 4);
			this.btnPayeeTransaction.Name = "btnPayeeTransaction";
			this.btnPayeeTransaction.Size = new Size(108, 24);
			this.btnPayeeTransaction.TabIndex = 129;
			this.btnPayeeTransaction.Text = "Payee Transactions";
			this.btnPayeeTransaction.Click += new System.EventHandler(this.btnPayeeTransaction_Click);
			this.btnPayeeTransaction.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnPayeeTransaction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnPayeeReport
			this.btnPayeeReport.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnPayeeReport.FlatAppearance.BorderSize = 0;
			this.btnPayeeReport.FlatStyle = FlatStyle.Flat;
			this.btnPayeeReport.Location = new Point(6, 31);
			this.btnPayeeReport.Name = "btnPayeeReport";
			this.btnPayeeReport.Size = new Size(108, 24);
			this.btnPayeeReport.TabIndex = 130;
			this.btnPayeeReport.Text = "Payee Report";
			this.btnPayeeReport.Click += new System.EventHandler(this.btnReportPayee_Click);
			this.btnPayeeReport.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnPayeeReport.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel71
			this.panel71.BackColor = Color.LightSteelBlue;
			this.panel71.Dock = DockStyle.Left;
			this.panel71.Name = "panel71";
			this.panel71.Size = new Size(2, 70);
			// panel72
			this.panel72.BackColor = Color.LightSteelBlue;
			this.panel72.Dock = DockStyle.Left;
			this.panel72.Name = "panel72";
			this.panel72.Size = new Size(2, 70);
			// panel73
			this.panel73.BackColor = Color.LightSteelBlue;
			this.panel73.Dock = DockStyle.Left;
			this.panel73.Name = "panel73";
			this.panel73.Size = new Size(2, 70);
			// panel74
			this.panel74.BackColor = Color.LightSteelBlue;
			this.panel74.Dock = DockStyle.Left;
			this.panel74.Name = "panel74";
			this.panel74.Size = new Size(2, 70);
			// panel75
			this.panel75.BackColor = Color.LightSteelBlue;
			this.panel75.Dock = DockStyle.Left;
			this.panel75.Name = "panel75";
			this.panel75.Size = new Size(2, 70);
			// panel76
			this.panel76.BackColor = Color.LightSteelBlue;
			this.panel76.Dock = DockStyle.Left;
			this.panel76.Name = "panel76";
			this.panel76.Size = new Size(2, 70);
			// panel77
			this.panel77.BackColor = Color.LightSteelBlue;
			this.panel77.Dock = DockStyle.Left;
			this.panel77.Name = "panel77";
			this.panel77.Size = new Size(2, 70);
			// pnlCategories
			this.pnlCategories.Controls.Add(this.panel67);
			this.pnlCategories.Controls.Add(this.panel66);
			this.pnlCategories.Controls.Add(this.panel65);
			this.pnlCategories.Controls.Add(this.panel64);
			this.pnlCategories.Controls.Add(this.panel63);
			this.pnlCategories.Controls.Add(this.panel62);
			this.pnlCategories.Controls.Add(this.panel61);
			this.pnlCategories.Controls.Add(this.panel60);
			this.pnlCategories.Dock = DockStyle.Fill;
			this.pnlCategories.Name = "pnlCategories";
			this.pnlCategories.Visible = false;
			// panel60
			this.panel60.Controls.Add(this.btnCatIncomeView);
			this.panel60.Controls.Add(this.btnCatIncomeNew);
			this.panel60.Controls.Add(this.label7);
			this.panel60.Dock = DockStyle.Left;
			this.panel60.Name = "panel60";
			this.panel60.Size = new Size(118, 70);
			// label7
			this.label7.Dock = DockStyle.Bottom;
			this.label7.ForeColor = Color.SteelBlue;
			this.label7.Name = "label7";
			this.label7.Size = new Size(118, 14);
			this.label7.Text = "Income";
			this.label7.TextAlign = ContentAlignment.MiddleCenter;
			// btnCatIncomeView
			this.btnCatIncomeView.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatIncomeView.FlatAppearance.BorderSize = 0;
			this.btnCatIncomeView.FlatStyle = FlatStyle.Flat;
			this.btnCatIncomeView.Location = new Point(6, 4);
			this.btnCatIncomeView.Name = "btnCatIncomeView";
			this.btnCatIncomeView.Size = new Size(108, 24);
			this.btnCatIncomeView.TabIndex = 141;
			this.btnCatIncomeView.Text = "Income List";
			this.btnCatIncomeView.Click += new System.EventHandler(this.btnCatIncomeView_Click);
			this.btnCatIncomeView.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatIncomeView.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnCatIncomeNew
			this.btnCatIncomeNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatIncomeNew.FlatAppearance.BorderSize = 0;
			this.btnCatIncomeNew.FlatStyle = FlatStyle.Flat;
			this.btnCatIncomeNew.Location = new Point(6, 31);
			this.btnCatIncomeNew.Name = "btnCatIncomeNew";
			this.btnCatIncomeNew.Size = new Size(108, 24);
			this.btnCatIncomeNew.TabIndex = 142;
			this.btnCatIncomeNew.Text = "New Income";
			this.btnCatIncomeNew.Click += new System.EventHandler(this.btnCatIncomeNew_Click);
			this.btnCatIncomeNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatIncomeNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel61
			this.panel61.BackColor = Color.LightSteelBlue;
			this.panel61.Dock = DockStyle.Left;
			this.panel61.Name = "panel61";
			this.panel61.Size = new Size(2, 70);
			// panel62
			this.panel62.Controls.Add(this.btnCatExpenseView);
			this.panel62.Controls.Add(this.btnCatExpenseNew);
			this.panel62.Controls.Add(this.label15);
			this.panel62.Dock = DockStyle.Left;
			this.panel62.Name = "panel62";
			this.panel62.Size = new Size(118, 70);
			// label15
			this.label15.Dock = DockStyle.Bottom;
			this.label15.ForeColor = Color.SteelBlue;
			this.label15.Name = "label15";
			this.label15.Size = new Size(118, 14);
			this.label15.Text = "Expense";
			this.label15.TextAlign = ContentAlignment.MiddleCenter;
			// btnCatExpenseView
			this.btnCatExpenseView.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatExpenseView.FlatAppearance.BorderSize = 0;
			this.btnCatExpenseView.FlatStyle = FlatStyle.Flat;
			this.btnCatExpenseView.Location = new Point(6, 4);
			this.btnCatExpenseView.Name = "btnCatExpenseView";
			this.btnCatExpenseView.Size = new Size(108, 24);
			this.btnCatExpenseView.TabIndex = 146;
			this.btnCatExpenseView.Text = "Expense List";
			this.btnCatExpenseView.Click += new System.EventHandler(this.btnCatExpenseView_Click);
			this.btnCatExpenseView.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatExpenseView.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnCatExpenseNew
			this.btnCatExpenseNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatExpenseNew.FlatAppearance.BorderSize = 0;
			this.btnCatExpenseNew.FlatStyle = FlatStyle.Flat;
			this.btnCatExpenseNew.Location = new Point(6, 31);
			this.btnCatExpenseNew.Name = "btnCatExpenseNew";
			this.btnCatExpenseNew.Size = new Size(108, 24);
			this.btnCatExpenseNew.TabIndex = 147;
			this.btnCatExpenseNew.Text = "New Expense";
			this.btnCatExpenseNew.Click += new System.EventHandler(this.btnCatExpenseNew_Click);
			this.btnCatExpenseNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatExpenseNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel63
			this.panel63.BackColor = Color.LightSteelBlue;
			this.panel63.Dock = DockStyle.Left;
			this.panel63.Name = "panel63";
			this.panel63.Size = new Size(2, 70);
			// panel64
			this.panel64.Controls.Add(this.btnCatTransferView);
			this.panel64.Controls.Add(this.btnCatTransferNew);
			this.panel64.Controls.Add(this.label16);
			this.panel64.Dock = DockStyle.Left;
			this.panel64.Name = "panel64";
			this.panel64.Size = new Size(118, 70);
			// label16
			this.label16.Dock = DockStyle.Bottom;
			this.label16.ForeColor = Color.SteelBlue;
			this.label16.Name = "label16";
			this.label16.Size = new Size(118, 14);
			this.label16.Text = "Transfer";
			this.label16.TextAlign = ContentAlignment.MiddleCenter;
			// btnCatTransferView
			this.btnCatTransferView.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatTransferView.FlatAppearance.BorderSize = 0;
			this.btnCatTransferView.FlatStyle = FlatStyle.Flat;
			this.btnCatTransferView.Location = new Point(6, 4);
			this.btnCatTransferView.Name = "btnCatTransferView";
			this.btnCatTransferView.Size = new Size(108, 24);
			this.btnCatTransferView.TabIndex = 151;
			this.btnCatTransferView.Text = "Transfer List";
			this.btnCatTransferView.Click += new System.EventHandler(this.btnCatTransferView_Click);
			this.btnCatTransferView.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatTransferView.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnCatTransferNew
			this.btnCatTransferNew.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCatTransferNew.FlatAppearance.BorderSize = 0;
			this.btnCatTransferNew.FlatStyle = FlatStyle.Flat;
			this.btnCatTransferNew.Location = new Point(6, 31);
			this.btnCatTransferNew.Name = "btnCatTransferNew";
			this.btnCatTransferNew.Size = new Size(108, 24);
			this.btnCatTransferNew.TabIndex = 152;
			this.btnCatTransferNew.Text = "New Transfer";
			this.btnCatTransferNew.Click += new System.EventHandler(this.btnCatTransferNew_Click);
			this.btnCatTransferNew.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnCatTransferNew.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel65
			this.panel65.BackColor = Color.LightSteelBlue;
			this.panel65.Dock = DockStyle.Left;
			this.panel65.Name = "panel65";
			this.panel65.Size = new Size(2, 70);
			// panel66
			this.panel66.BackColor = Color.LightSteelBlue;
			this.panel66.Dock = DockStyle.Left;
			this.panel66.Name = "panel66";
			this.panel66.Size = new Size(2, 70);
			// panel67
			this.panel67.BackColor = Color.LightSteelBlue;
			this.panel67.Dock = DockStyle.Left;
			this.panel67.Name = "panel67";
			this.panel67.Size = new Size(2, 70);
			// pnlTools
			this.pnlTools.Controls.Add(this.panel91);
			this.pnlTools.Controls.Add(this.panel90);
			this.pnlTools.Controls.Add(this.panel89);
			this.pnlTools.Controls.Add(this.panel88);
			this.pnlTools.Controls.Add(this.panel87);
			this.pnlTools.Controls.Add(this.panel86);
			this.pnlTools.Controls.Add(this.panel85);
			this.pnlTools.Controls.Add(this.panel49);
			this.pnlTools.Controls.Add(this.panel80);
			this.pnlTools.Controls.Add(this.panel79);
			this.pnlTools.Controls.Add(this.panel78);
			this.pnlTools.Controls.Add(this.panel69);
			this.pnlTools.Dock = DockStyle.Fill;
			this.pnlTools.Name = "pnlTools";
			this.pnlTools.Visible = false;
			// panel69
			this.panel69.Controls.Add(this.btnBackup);
			this.panel69.Controls.Add(this.btnRestore);
			this.panel69.Controls.Add(this.label21);
			this.panel69.Dock = DockStyle.Left;
			this.panel69.Name = "panel69";
			this.panel69.Size = new Size(118, 70);
			// label21
			this.label21.Dock = DockStyle.Bottom;
			this.label21.ForeColor = Color.SteelBlue;
			this.label21.Name = "label21";
			this.label21.Size = new Size(118, 14);
			this.label21.Text = "Data";
			this.label21.TextAlign = ContentAlignment.MiddleCenter;
			// btnBackup
			this.btnBackup.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnBackup.FlatAppearance.BorderSize = 0;
			this.btnBackup.FlatStyle = FlatStyle.Flat;
			this.btnBackup.Location = new Point(6, 4);
			this.btnBackup.Name = "btnBackup";
			this.btnBackup.Size = new Size(108, 24);
			this.btnBackup.TabIndex = 159;
			this.btnBackup.Text = "Backup";
			this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
			this.btnBackup.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnBackup.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnRestore
			this.btnRestore.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnRestore.FlatAppearance.BorderSize = 0;
			this.btnRestore.FlatStyle = FlatStyle.Flat;
			this.btnRestore.Location = new Point(6, 31);
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Size = new Size(108, 24);
			this.btnRestore.TabIndex = 160;
			this.btnRestore.Text = "Restore";
			this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
			this.btnRestore.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnRestore.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel78
			this.panel78.BackColor = Color.LightSteelBlue;
			this.panel78.Dock = DockStyle.Left;
			this.panel78.Name = "panel78";
			this.panel78.Size = new Size(2, 70);
			// panel79
			this.panel79.Controls.Add(this.btnUserManage);
			this.panel79.Controls.Add(this.btnUserAdd);
			this.panel79.Controls.Add(this.btnUserChangePass);
			this.panel79.Controls.Add(this.btnSettings);
			this.panel79.Controls.Add(this.btnLoanCalculator);
			this.panel79.Controls.Add(this.label22);
			this.panel79.Dock = DockStyle.Left;
			this.panel79.Name = "panel79";
			this.panel79.Size = new Size(342, 70);
			// label22
			this.label22.Dock = DockStyle.Bottom;
			this.label22.ForeColor = Color.SteelBlue;
			this.label22.Name = "label22";
			this.label22.Size = new Size(342, 14);
			this.label22.Text = "Users and Tools";
			this.label22.TextAlign = ContentAlignment.MiddleCenter;
			// btnUserManage
			this.btnUserManage.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnUserManage.FlatAppearance.BorderSize = 0;
			this.btnUserManage.FlatStyle = FlatStyle.Flat;
			this.btnUserManage.Location = new Point(6, 4);
			this.btnUserManage.Name = "btnUserManage";
			this.btnUserManage.Size = new Size(108, 24);
			this.btnUserManage.TabIndex = 164;
			this.btnUserManage.Text = "Manage Users";
			this.btnUserManage.Click += new System.EventHandler(this.btnUserManage_Click);
			this.btnUserManage.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnUserManage.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnUserAdd
			this.btnUserAdd.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnUserAdd.FlatAppearance.BorderSize = 0;
			this.btnUserAdd.FlatStyle = FlatStyle.Flat;
			this.btnUserAdd.Location = new Point(6, 31);
			this.btnUserAdd.Name = "btnUserAdd";
			this.btnUserAdd.Size = new Size(108, 24);
			this.btnUserAdd.TabIndex = 165;
			this.btnUserAdd.Text = "Add User";
			this.btnUserAdd.Click += new System.EventHandler(this.btnUserAdd_Click);
			this.btnUserAdd.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnUserAdd.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnUserChangePass
			this.btnUserChangePass.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnUserChangePass.FlatAppearance.BorderSize = 0;
			this.btnUserChangePass.FlatStyle = FlatStyle.Flat;
			this.btnUserChangePass.Location = new Point(118, 4);
			this.btnUserChangePass.Name = "btnUserChangePass";
			this.btnUserChangePass.Size = new Size(108, 24);
			this.btnUserChangePass.TabIndex = 166;
			this.btnUserChangePass.Text = "Change Password";
			this.btnUserChangePass.Click += new System.EventHandler(this.btnUserChangePass_Click);
			this.btnUserChangePass.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnUserChangePass.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnSettings
			this.btnSettings.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnSettings.FlatAppearance.BorderSize = 0;
			this.btnSettings.FlatStyle = FlatStyle.Flat;
			this.btnSettings.Location = new Point(118, 31);
			this.btnSettings.Name = "btnSettings";
			this.btnSettings.Size = new Size(108, 24);
			this.btnSettings.TabIndex = 167;
			this.btnSettings.Text = "Settings";
			this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
			this.btnSettings.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnSettings.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnLoanCalculator
			this.btnLoanCalculator.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnLoanCalculator.FlatAppearance.BorderSize = 0;
			this.btnLoanCalculator.FlatStyle = FlatStyle.Flat;
			this.btnLoanCalculator.Location = new Point(230, 4);
			this.btnLoanCalculator.Name = "btnLoanCalculator";
			this.btnLoanCalculator.Size = new Size(108, 24);
			this.btnLoanCalculator.TabIndex = 168;
			this.btnLoanCalculator.Text = "Loan Calculator";
			this.btnLoanCalculator.Click += new System.EventHandler(this.btnLoanCalculator_Click);
			this.btnLoanCalculator.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnLoanCalculator.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel80
			this.panel80.BackColor = Color.LightSteelBlue;
			this.panel80.Dock = DockStyle.Left;
			this.panel80.Name = "panel80";
			this.panel80.Size = new Size(2, 70);
			// panel49
			this.panel49.BackColor = Color.LightSteelBlue;
			this.panel49.Dock = DockStyle.Left;
			this.panel49.Name = "panel49";
			this.panel49.Size = new Size(2, 70);
			// panel85
			this.panel85.BackColor = Color.LightSteelBlue;
			this.panel85.Dock = DockStyle.Left;
			this.panel85.Name = "panel85";
			this.panel85.Size = new Size(2, 70);
			// panel86
			this.panel86.BackColor = Color.LightSteelBlue;
			this.panel86.Dock = DockStyle.Left;
			this.panel86.Name = "panel86";
			this.panel86.Size = new Size(2, 70);
			// panel87
			this.panel87.BackColor = Color.LightSteelBlue;
			this.panel87.Dock = DockStyle.Left;
			this.panel87.Name = "panel87";
			this.panel87.Size = new Size(2, 70);
			// panel88
			this.panel88.BackColor = Color.LightSteelBlue;
			this.panel88.Dock = DockStyle.Left;
			this.panel88.Name = "panel88";
			this.panel88.Size = new Size(2, 70);
			// panel89
			this.panel89.BackColor = Color.LightSteelBlue;
			this.panel89.Dock = DockStyle.Left;
			this.panel89.Name = "panel89";
			this.panel89.Size = new Size(2, 70);
			// panel90
			this.panel90.BackColor = Color.LightSteelBlue;
			this.panel90.Dock = DockStyle.Left;
			this.panel90.Name = "panel90";
			this.panel90.Size = new Size(2, 70);
			// panel91
			this.panel91.BackColor = Color.LightSteelBlue;
			this.panel91.Dock = DockStyle.Left;
			this.panel91.Name = "panel91";
			this.panel91.Size = new Size(2, 70);
			// pnlHelp
			this.pnlHelp.Controls.Add(this.panel59);
			this.pnlHelp.Controls.Add(this.panel58);
			this.pnlHelp.Controls.Add(this.panel57);
			this.pnlHelp.Controls.Add(this.panel56);
			this.pnlHelp.Controls.Add(this.panel95);
			this.pnlHelp.Controls.Add(this.panel94);
			this.pnlHelp.Controls.Add(this.panel93);
			this.pnlHelp.Controls.Add(this.panel92);
			this.pnlHelp.Controls.Add(this.panel84);
			this.pnlHelp.Controls.Add(this.panel83);
			this.pnlHelp.Controls.Add(this.panel82);
			this.pnlHelp.Controls.Add(this.panel81);
			this.pnlHelp.Dock = DockStyle.Fill;
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.Visible = false;
			// panel81
			this.panel81.Controls.Add(this.btnHelp);
			this.panel81.Controls.Add(this.btnAbout);
			this.panel81.Controls.Add(this.btnLicense);
			this.panel81.Controls.Add(this.btnUpdate);
			this.panel81.Controls.Add(this.label12);
			this.panel81.Dock = DockStyle.Left;
			this.panel81.Name = "panel81";
			this.panel81.Size = new Size(230, 70);
			// label12
			this.label12.Dock = DockStyle.Bottom;
			this.label12.ForeColor = Color.SteelBlue;
			this.label12.Name = "label12";
			this.label12.Size = new Size(230, 14);
			this.label12.Text = "Help";
			this.label12.TextAlign = ContentAlignment.MiddleCenter;
			// btnHelp
			this.btnHelp.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnHelp.FlatAppearance.BorderSize = 0;
			this.btnHelp.FlatStyle = FlatStyle.Flat;
			this.btnHelp.Location = new Point(6, 4);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new Size(108, 24);
			this.btnHelp.TabIndex = 181;
			this.btnHelp.Text = "Help";
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			this.btnHelp.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnHelp.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnAbout
			this.btnAbout.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnAbout.FlatAppearance.BorderSize = 0;
			this.btnAbout.FlatStyle = FlatStyle.Flat;
			this.btnAbout.Location = new Point(6, 31);
			this.btnAbout.Name = "btnAbout";
			this.btnAbout.Size = new Size(108, 24);
			this.btnAbout.TabIndex = 182;
			this.btnAbout.Text = "About";
			this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
			this.btnAbout.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnAbout.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnLicense
			this.btnLicense.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnLicense.FlatAppearance.BorderSize = 0;
			this.btnLicense.FlatStyle = FlatStyle.Flat;
			this.btnLicense.Location = new Point(118, 4);
			this.btnLicense.Name = "btnLicense";
			this.btnLicense.Size = new Size(108, 24);
			this.btnLicense.TabIndex = 183;
			this.btnLicense.Text = "License";
			this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
			this.btnLicense.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnLicense.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// btnUpdate
			this.btnUpdate.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnUpdate.FlatAppearance.BorderSize = 0;
			this.btnUpdate.FlatStyle = FlatStyle.Flat;
			this.btnUpdate.Location = new Point(118, 31);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new Size(108, 24);
			this.btnUpdate.TabIndex = 184;
			this.btnUpdate.Text = "Update";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			this.btnUpdate.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
			this.btnUpdate.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
			// panel82
			this.panel82.BackColor = Color.LightSteelBlue;
			this.panel82.Dock = DockStyle.Left;
			this.panel82.Name = "panel82";
			this.panel82.Size = new Size(2, 70);
			// panel83
			this.panel83.BackColor = Color.LightSteelBlue;
			this.panel83.Dock = DockStyle.Left;
			this.panel83.Name = "panel83";
			this.panel83.Size = new Size(2, 70);
			// panel84
			this.panel84.BackColor = Color.LightSteelBlue;
			this.panel84.Dock = DockStyle.Left;
			this.panel84.Name = "panel84";
			this.panel84.Size = new Size(2, 70);
			// panel92
			this.panel92.BackColor = Color.LightSteelBlue;
			this.panel92.Dock = DockStyle.Left;
			this.panel92.Name = "panel92";
			this.panel92.Size = new Size(2, 70);
			// panel93
			this.panel93.BackColor = Color.LightSteelBlue;
			this.panel93.Dock = DockStyle.Left;
			this.panel93.Name = "panel93";
			this.panel93.Size = new Size(2, 70);
			// panel94
			this.panel94.BackColor = Color.LightSteelBlue;
			this.panel94.Dock = DockStyle.Left;
			this.panel94.Name = "panel94";
			this.panel94.Size = new Size(2, 70);
			// panel95
			this.panel95.BackColor = Color.LightSteelBlue;
			this.panel95.Dock = DockStyle.Left;
			this.panel95.Name = "panel95";
			this.panel95.Size = new Size(2, 70);
			// panel56
			this.panel56.BackColor = Color.LightSteelBlue;
			this.panel56.Dock = DockStyle.Left;
			this.panel56.Name = "panel56";
			this.panel56.Size = new Size(2, 70);
			// panel57
			this.panel57.BackColor = Color.LightSteelBlue;
			this.panel57.Dock = DockStyle.Left;
			this.panel57.Name = "panel57";
			this.panel57.Size = new Size(2, 70);
			// panel58
			this.panel58.BackColor = Color.LightSteelBlue;
			this.panel58.Dock = DockStyle.Left;
			this.panel58.Name = "panel58";
			this.panel58.Size = new Size(2, 70);
			// panel59
			this.panel59.BackColor = Color.LightSteelBlue;
			this.panel59.Dock = DockStyle.Left;
			this.panel59.Name = "panel59";
			this.panel59.Size = new Size(2, 70);
			// pnlHelpTip
			this.pnlHelpTip.Controls.Add(this.lblHelpTip);
			this.pnlHelpTip.Controls.Add(this.panel51);
			this.pnlHelpTip.Controls.Add(this.panel50);
			this.pnlHelpTip.Controls.Add(this.panel68);
			this.pnlHelpTip.Dock = DockStyle.Bottom;
			this.pnlHelpTip.Name = "pnlHelpTip";
			this.pnlHelpTip.Size = new Size(994, 20);
			// panel68
			this.panel68.BackColor = Color.LightSteelBlue;
			this.panel68.Dock = DockStyle.Top;
			this.panel68.Name = "panel68";
			this.panel68.Size = new Size(994, 1);
			// panel50
			this.panel50.BackColor = Color.Transparent;
			this.panel50.Dock = DockStyle.Left;
			this.panel50.Name = "panel50";
			this.panel50.Size = new Size(4, 19);
			// panel51
			this.panel51.BackColor = Color.Transparent;
			this.panel51.Dock = DockStyle.Right;
			this.panel51.Name = "panel51";
			this.panel51.Size = new Size(4, 19);
			// lblHelpTip
			this.lblHelpTip.Dock = DockStyle.Fill;
			this.lblHelpTip.ForeColor = Color.DimGray;
			this.lblHelpTip.Name = "lblHelpTip";
			this.lblHelpTip.TextAlign = ContentAlignment.MiddleLeft;
			// pnlLeft
			this.pnlLeft.Dock = DockStyle.Left;
			this.pnlLeft.Name = "pnlLeft";
			this.pnlLeft.Size = new Size(3, 118);
			// pnlRight
			this.pnlRight.Dock = DockStyle.Right;
			this.pnlRight.Name = "pnlRight";
			this.pnlRight.Size = new Size(3, 118);
			// UserControl2
			this.BackColor = Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pnlRight);
			this.Controls.Add(this.pnlLeft);
			this.Name = "UserControl2";
			this.Size = new Size(1000, 118);
			this.Load += new System.EventHandler(this.UserControl2_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
