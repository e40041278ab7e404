/*
 * Builds a navigation strip of tab controls and buttons. A click creates a new screen object and
 * passes it to a shared Observer through NotifyEnter, sometimes after first setting a title, a
 * date range, grouping levels and a filter on that Observer. MyInitialize must run after
 * construction and before any click. It fetches the Observer with GetInstance and wires each of
 * the eight UserControl1 tabs to pnlCenter, its own button panel and the help-tip panel. Shared
 * mouse handlers swap a back image on buttons according to their width and show help text looked
 * up by button name. Public members let a host set panel images, enable admin-only buttons and
 * reach the three panel-toggle check boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.Properties;

namespace NorlaLia
{
	/// <summary>
	/// Summary description for UserControl2.
	/// </summary>
	public partial class UserControl2 : System.Windows.Forms.UserControl
	{
		#region Public Properties
		/// <summary>
		/// Width threshold in pixels used by ButtonMouseEnter. A button wider than this gets the
		/// large back image. A button of width 66 or less gets the small one, so width 120 gives
		/// large and exactly 66 gives small, because the test is strictly greater than.
		/// </summary>
		const int SMALLIMAGE = 66;
		#endregion

		#region Overridden Properties
		/// <summary>
		/// The image is stored on pnlLeft itself, and the setter resizes pnlLeft to the image's
		/// width, so the panel always matches its picture. The value must not be null, because its
		/// Width is read right after assignment.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Left Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundLeft
		{
			get
			{
				return pnlLeft.BackgroundImage;
			}
			set
			{
				pnlLeft.BackgroundImage = value;
				// Reads the width from the image just assigned, so assigning null throws here
				// instead of clearing the panel.
				pnlLeft.Width = pnlLeft.BackgroundImage.Width;

				this.Invalidate();
			}
		}

		/// <summary>
		/// Same pattern as BackgroundLeft but for pnlRight. Assigning an image also sets pnlRight's
		/// width to that image's width, and null is not accepted.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Right Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundRight
		{
			get
			{
				return pnlRight.BackgroundImage;
			}
			set
			{
				pnlRight.BackgroundImage = value;
				pnlRight.Width = pnlRight.BackgroundImage.Width;

				this.Invalidate();
			}
		}

		/// <summary>
		/// Unlike BackgroundLeft, this image is kept in a private field and not put on any panel.
		/// The setter stores it and repaints, and accepts null.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Left Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundLeftHover
		{
			get
			{
				return backgroundLeftHover;
			}
			set
			{
				backgroundLeftHover= value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Kept in the backgroundRightHover field rather than on pnlRight. The setter stores it and
		/// repaints, and accepts null.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Right Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundRightHover
		{
			get
			{
				return backgroundRightHover;
			}
			set
			{
				backgroundRightHover = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Puts the image on pnlCenter and resizes pnlCenter to the image width. pnlCenter is also
		/// the first argument passed to every tab's setClickEvent, so changing its width affects
		/// the area those tabs are wired to.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Center Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundCenter
		{
			get
			{
				return pnlCenter.BackgroundImage;
			}
			set
			{
				pnlCenter.BackgroundImage = value;
				pnlCenter.Width = pnlCenter.BackgroundImage.Width;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Stored only in the backgroundCenterHover field. The setter triggers a repaint and,
		/// unlike BackgroundCenter, neither resizes a panel nor rejects null.
		/// </summary>
		[Category("Appearance"),
			Description("Backround Center Image"),
			DefaultValue("Image De")
		]
		public System.Drawing.Image BackgroundCenterHover
		{
			get
			{
				return backgroundCenterHover;
			}
			set
			{
				backgroundCenterHover= value;
				this.Invalidate();
			}
		}

		#endregion

		#region Global Variables
		/// <summary>
		/// Stays null until MyInitialize runs. Every click handler below that uses it throws if
		/// MyInitialize has not been called first.
		/// </summary>
		private NorlaLia.HelperClasses.Observer observer;
		int userid;
		/// <summary>
		/// Created in the constructor and used by ButtonMouseEnter to map a button's Name to its
		/// help text.
		/// </summary>
		XmlHelpText xmlHelpText;
		/// <summary>
		/// Both back images are read from the resources once per instance and shared by all hover
		/// handlers. ButtonMouseEnter picks between them by button width.
		/// </summary>
		private System.Drawing.Image buttonBackLarge = Resources.ti_back_large;
		private System.Drawing.Image buttonBack = Resources.ti_back;
		private Image backgroundLeftHover;
		private Image backgroundRightHover;
		private Image backgroundCenterHover;
		#endregion

		/// <summary>
		/// Container for designer-created components. Dispose releases it when the control is
		/// disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private UserControl1 userControl16;
		private UserControl1 userControl15;
		private UserControl1 userControl14;
		private UserControl1 userControl13;
		private UserControl1 userControl12;
		private UserControl1 userControl11;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel pnlTabs;
		private System.Windows.Forms.Panel pnlAccounts;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel pnlTransactions;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Panel pnlReports;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Panel panel37;
		/// <summary>
		/// Public, so code outside this control can reach the center panel that every tab is wired
		/// to.
		/// </summary>
		public System.Windows.Forms.Panel pnlCenter;
		private System.Windows.Forms.Button btnAccountList;
		private System.Windows.Forms.Panel pnlHome;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.Panel pnlLeft;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel pnlRight;
		private System.Windows.Forms.Button btnAccountNew;
		private System.Windows.Forms.Button btnAccountReport;
		private System.Windows.Forms.Button btnReportCategory;
		private System.Windows.Forms.Button btnReportPayee;
		private System.Windows.Forms.Button btnWithdraw;
		private System.Windows.Forms.Button btnBankList;
		private System.Windows.Forms.Button btnCatIncomeView;
		private System.Windows.Forms.Button btnCatExpenseView;
		private System.Windows.Forms.Button btnDeposit;
		private System.Windows.Forms.Button btnTransfer;
		private System.Windows.Forms.Button btnToday;
		private System.Windows.Forms.Button btnContactNew;
		private System.Windows.Forms.Button btnContactView;
		private System.Windows.Forms.Button btnReminder;
		private System.Windows.Forms.Panel pnlContacts;
		private System.Windows.Forms.Panel panel52;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Panel panel75;
		private System.Windows.Forms.Panel panel76;
		private System.Windows.Forms.Panel panel77;
		private System.Windows.Forms.Panel pnlCategories;
		private System.Windows.Forms.Button button18;
		private System.Windows.Forms.Button btnReportAccount;
		private System.Windows.Forms.Button btnCatIncomeNew;
		private System.Windows.Forms.Button btnHomeReports;
		private System.Windows.Forms.Button btnCatExpenseNew;
		private System.Windows.Forms.Panel panel60;
		private System.Windows.Forms.Panel panel61;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.Panel panel64;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnGroupNew;
		private System.Windows.Forms.Button btnGroupView;
		private System.Windows.Forms.Button btnBankAdd;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button btnLast7Days;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel62;
		private System.Windows.Forms.Panel panel65;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button btnCatTransferView;
		private System.Windows.Forms.Button btnCatTransferNew;
		private System.Windows.Forms.Panel panel66;
		private System.Windows.Forms.Panel panel67;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button btnReportDaily;
		private System.Windows.Forms.Button btnReportMonthly;
		private System.Windows.Forms.Button btnReportYearly;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button btnBudgetNew;
		private System.Windows.Forms.Button btnBudgets;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel pnlHelpTip;
		private System.Windows.Forms.Panel panel50;
		private System.Windows.Forms.Panel panel51;
		private System.Windows.Forms.Panel panel68;
		private System.Windows.Forms.Label label12;
		private UserControl1 userControl17;
		private UserControl1 userControl18;
		private Panel pnlTools;
		private Panel panel69;
		private Panel panel78;
		private Panel panel79;
		private Panel panel80;
		private Panel pnlHelp;
		private Panel panel81;
		private Panel panel82;
		private Panel panel83;
		private Panel panel84;
		private Button btnHelp;
		private Button btnUserManage;
		private Panel panel49;
		private Panel panel85;
		private Button btnUpdate;
		private Button btnLicense;
		private Panel panel86;
		private Panel panel87;
		private Button btnAbout;
		private Panel panel88;
		private Panel panel89;
		private Button btnUserChangePass;
		private Button btnUserAdd;
		private Panel panel90;
		private Panel panel91;
		private Label label13;
		private Label label14;
		private Label label16;
		private Label label15;
		private Label lblHelpTip;
		private Button btnBranchList;
		private Button btnNetWorth;
		private Button btnRestore;
		private Button btnNewBranch;
		private Button btnLogout;
		private Button btnSettings;
		private Button btnLoanCalculator;
		private Button btnHomeNetWorth;
		private Button btnHomeCashFlow;
		private Label label19;
		private Button btnHomeToday;
		private Button btnHomeNewTransaction;
		private Label label18;
		private Label label17;
		private Button btnHomeAccountList;
		private Panel panel92;
		private Panel panel93;
		private Button btnHomeExit;
		private Panel panel94;
		private Panel panel95;
		private Button btnHomeAccountNew;
		private Label label20;
		private Button btnAsset;
		private Button btnAddReminder;
		private Panel panel56;
		private Panel panel57;
		private Label label21;
		private Panel panel58;
		private Panel panel59;
		private Button btnBackup;
		private Label label22;
		private Button btnLiabilities;
		private Button btnPayeeTransaction;
		private Button btnAccountTransaction;
		private Button btnPayeeReport;
		private CheckBox checkBox3;
		private CheckBox checkBox2;
		private CheckBox checkBox1;

		/// <summary>
		/// InitializeComponent must run first so that the designer fields exist. The Observer is
		/// not touched here, so the control is not usable for navigation until MyInitialize is
		/// called.
		/// </summary>
		public UserControl2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			xmlHelpText = new XmlHelpText();
		}

		/// <summary>
		/// Returns the tab that MyInitialize pairs with pnlHome.
		/// </summary>
		public UserControl1 getHome()
		{return userControl11;}

		/// <summary>
		/// Must be called once after construction and before the user can click anything. It caches
		/// the Observer instance and the current UserID, then pairs each tab control with its own
		/// button panel. All eight calls share the same pnlCenter, observer and pnlHelpTip
		/// arguments, so only the second argument differs from tab to tab.
		/// </summary>
		public void MyInitialize()
		{
			observer = Observer.GetInstance();
			userid = observer.UserID;

			// The tab-to-panel pairs are Home, Accounts, Transactions, Reports, Contacts,
			// Categories, Tools and Help. Swapping a panel argument changes which button set a tab
			// is tied to.
			userControl11.setClickEvent(pnlCenter,pnlHome,observer,pnlHelpTip);
			userControl12.setClickEvent(pnlCenter,pnlAccounts,observer,pnlHelpTip);
			userControl13.setClickEvent(pnlCenter,pnlTransactions,observer,pnlHelpTip);
			userControl14.setClickEvent(pnlCenter,pnlReports,observer,pnlHelpTip);
			userControl15.setClickEvent(pnlCenter,pnlContacts,observer,pnlHelpTip);
			userControl16.setClickEvent(pnlCenter,pnlCategories,observer,pnlHelpTip);
			userControl17.setClickEvent(pnlCenter,pnlTools,observer,pnlHelpTip);
			userControl18.setClickEvent(pnlCenter,pnlHelp,observer,pnlHelpTip);
		}

		private void UserControl2_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Gives the host access to the panel that holds the tab controls.
		/// </summary>
		public Panel getPanelTabs() {
			return pnlTabs;
		}

		/// <summary>
		/// Each simple navigation handler follows the same pattern. It constructs a fresh screen on
		/// every click and passes it to NotifyEnter, so no screen instance is reused between
		/// clicks.
		/// </summary>
		private void btnAccountList_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCAccountView());
		}

		private void panel11_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void btnAccountNew_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCAccountCatSelect());
		}

		private void btnBankList_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCBankSelect());
		}

		/// <summary>
		/// The second constructor argument is false for plain withdrawals, deposits and transfers.
		/// btnAddReminder_Click passes true with the same withdrawal type.
		/// </summary>
		private void btnWithdraw_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCTransaction(UCTransaction.WITHDRAWAL, false));
		}

		private void btnDeposit_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCTransaction(UCTransaction.DEPOSIT, false));
		}

		private void btnTransfer_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCTransaction(UCTransaction.TRANSFER, false));
		}

		/// <summary>
		/// Category screens take a one-letter type code. The expense buttons pass "e", the income
		/// buttons pass "i" and the transfer buttons pass "t", so both the view and create paths
		/// must agree on these letters.
		/// </summary>
		private void btnCatExpenseView_Click(object sender, System.EventArgs e)
		{
			ViewCategories("e");
		}

		private void btnCatIncomeView_Click(object sender, System.EventArgs e)
		{
			ViewCategories("i");
		}

		/// <summary>
		/// Shared by the expense, income and transfer view buttons. Only the type letter differs
		/// between callers.
		/// </summary>
		private void ViewCategories(string type)
		{
			observer.NotifyEnter(new UCCategoriesView(type));
		}

		private void button10_Click_1(object sender, System.EventArgs e)
		{
			// Builds the same screen as btnDeposit_Click, with type 2.
			observer.NotifyEnter(new UCTransaction(UCTransaction.DEPOSIT, false));
		}

		private void button2_Click_1(object sender, System.EventArgs e)
		{
			// Builds the same screen as btnTransfer_Click, with type 3.
			observer.NotifyEnter(new UCTransaction(UCTransaction.TRANSFER, false));
		}

		/// <summary>
		/// Sets Start and End to the same day, today, so the range covers a single day. The values
		/// are strings produced by DateTime.ToString, which follows the current culture's format.
		/// </summary>
		private void btnToday_Click(object sender, System.EventArgs e)
		{
			observer.Title = "Today's Transaction(s)";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.ToString();
			// Every date-range handler in this control makes this same filter call with the same
			// arguments, after it has assigned Start and End.
			observer.UpdateFilter(2,LevelTypes.Month);
			// The two-argument NotifyEnter overload also passes a LeftPanel value. The transaction
			// and report handlers here pass Expense, and btnBudgetNew_Click passes Budget.
			observer.NotifyEnter(new UCTransactions(ReportType.Transactions),
				NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		/// <summary>
		/// Only Title is changed here. Start, End and levels keep whatever values an earlier
		/// handler left on the shared Observer.
		/// </summary>
		private void btnReminder_Click(object sender, System.EventArgs e)
		{
			observer.Title = "Recurring Transaction(s)";
			observer.NotifyEnter(new UCTransactions(ReportType.Reminder));
		}

		private void btnContactNew_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCContactAddEdit());
		}

		private void btnContactView_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCContacts());
		}

		/// <summary>
		/// Always sets the small back image, whatever the button's width, and does not update the
		/// help tip.
		/// </summary>
		private void btnBankList_MouseHover(object sender, System.EventArgs e)
		{
			Button btn = (Button) sender;

			btn.BackgroundImage = this.buttonBack;
		}

		private void button18_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCTransactions());
		}

		private void btnCatIncomeNew_Click(object sender, System.EventArgs e)
		{
			CreateCategories("i");
		}

		/// <summary>
		/// Does the same as btnCatExpenseNew_Click: both create an expense category screen with
		/// type "e".
		/// </summary>
		private void button20_Click(object sender, System.EventArgs e)
		{
			CreateCategories("e");
		}

		/// <summary>
		/// Shared by the income, expense and transfer create buttons.
		/// </summary>
		private void CreateCategories(string type)
		{
			observer.NotifyEnter(new UCCategories(type));
		}

		private void button26_Click(object sender, System.EventArgs e)
		{
		}

		private void button27_Click(object sender, System.EventArgs e)
		{
		}

		private void btnWithdraw_MouseEnter(object sender, System.EventArgs e)
		{
			Button btn = (Button) sender;
			// Same as btnBankList_MouseHover but on enter: small image only, with no width check and
			// no help tip.
			btn.BackgroundImage = this.buttonBack;
		}

		/// <summary>
		/// The levels array gives the grouping order for a grouped report: account first, then
		/// category, then subcategory. It is stored on the shared Observer before the report screen
		/// is created. The date range runs from one month before today up to today.
		/// DateTime.AddMonths clamps to the last valid day, so on the 31st of a month that follows
		/// a 30-day month, Start falls on the 30th.
		/// </summary>
		private void btnReportAccount_Click(object sender, System.EventArgs e)
		{

			LevelTypes[] levels = new LevelTypes[3];
			levels[0] = LevelTypes.Accounts;
			levels[1] = LevelTypes.Category;
			levels[2] = LevelTypes.SubCategory;
			observer.levels = levels;
			observer.Title = "Report by Account";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);
			observer.NotifyEnter(new UCTransactions(ReportType.Group),NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		/// <summary>
		/// Groups by payee, then category, then subcategory, over the last month.
		/// </summary>
		private void btnReportPayee_Click(object sender, System.EventArgs e)
		{
            LevelTypes[] levels = new LevelTypes[3];
			levels[0] = LevelTypes.Payee;
			levels[1] = LevelTypes.Category;
			levels[2] = LevelTypes.SubCategory;
			observer.levels = levels;
			observer.Title = "Report by Payee";

			// Here the screen is constructed before End, Start and the filter are set, whereas the
			// sibling report handlers set them before constructing it.
			UCTransactions trans = new UCTransactions(ReportType.Group);
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);
			observer.NotifyEnter(trans,NorlaLia.HelperClasses.LeftPanel.Expense);

		}

		/// <summary>
		/// Uses two grouping levels, category and then subcategory, over the same one-month range
		/// as the account and payee reports.
		/// </summary>
		private void btnReportCategory_Click(object sender, System.EventArgs e)
		{

			LevelTypes[] levels = new LevelTypes[2];
			levels[0] = LevelTypes.Category;
			levels[1] = LevelTypes.SubCategory;
			observer.levels = levels;
			observer.Title = "Report by Category";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);

			observer.NotifyEnter(new UCTransactions(ReportType.Group),NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		/// <summary>
		/// Groups by year, then month, over a range that starts five years before today. Title is
		/// set after the filter call here, but still before NotifyEnter.
		/// </summary>
		private void btnReportYearly_Click(object sender, System.EventArgs e)
		{

			LevelTypes[] levels = new LevelTypes[2];
			levels[0] = LevelTypes.Year;
			levels[1] = LevelTypes.Month;
			observer.levels = levels;
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddYears(-5).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);
			observer.Title = "Yearly Report";
			observer.NotifyEnter(new UCTransactions(ReportType.Group),NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		/// <summary>
		/// Groups by month, then account, over the last year.
		/// </summary>
		private void btnReportMonthly_Click(object sender, System.EventArgs e)
		{

			LevelTypes[] levels = new LevelTypes[2];
			levels[0] = LevelTypes.Month;
			levels[1] = LevelTypes.Accounts;
			observer.levels = levels;
			observer.Title = "Monthly Report";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddYears(-1).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);

			observer.NotifyEnter(new UCTransactions(ReportType.Group),NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		/// <summary>
		/// Passing true selects the other constructor of the same group screen that
		/// btnGroupView_Click opens with no argument.
		/// </summary>
		private void btnGroupNew_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCContactGroups(true));
		}

		private void btnGroupView_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCContactGroups());
		}

		private void btnCatTransferView_Click(object sender, System.EventArgs e)
		{
		    ViewCategories("t");
		}

		private void btnCatTransferNew_Click(object sender, System.EventArgs e)
		{
		 	CreateCategories("t");
		}

		/// <summary>
		/// The range starts seven days before today and ends today, so it spans eight calendar
		/// dates when both ends are included.
		/// </summary>
		private void btnLast7Days_Click(object sender, System.EventArgs e)
		{

			observer.Title = "Last 7 days Transaction(s)";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddDays(-7).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);
			observer.NotifyEnter(new UCTransactions(ReportType.Transactions),
				NorlaLia.HelperClasses.LeftPanel.Expense);

		}

		/// <summary>
		/// LoadBudgetPanel is called before NotifyEnter, and this is the only handler here that
		/// passes LeftPanel.Budget.
		/// </summary>
		private void btnBudgetNew_Click(object sender, System.EventArgs e)
		{
			observer.LoadBudgetPanel();
			observer.NotifyEnter(new UCBudgetNew(),NorlaLia.HelperClasses.LeftPanel.Budget);
		}

		private void btnBudgets_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCBudgetHome());
		}

		/// <summary>
		/// Hooked to many buttons. Buttons wider than SMALLIMAGE get the large back image and the
		/// rest get the small one. The help text shown is looked up by the button's Name, so
		/// renaming a button changes which help entry appears.
		/// </summary>
		private void ButtonMouseEnter(object sender, System.EventArgs e)
		{
			Button btn = (Button) sender;

			if (btn.Width > SMALLIMAGE)
			{
                btn.BackgroundImage = buttonBackLarge;
			}
			else
			{
				btn.BackgroundImage = buttonBack;
			}
			lblHelpTip.Text = xmlHelpText.GetHelpText(btn.Name);
		}

		/// <summary>
		/// Removes any back image and empties the help tip, undoing ButtonMouseEnter. A button's
		/// own background image does not survive a hover.
		/// </summary>
		private void ButtonMouseLeave(object sender, System.EventArgs e)
		{
			Button btn = (Button) sender;
			btn.BackgroundImage = null;
			lblHelpTip.Text = "";
		}

		private void btnUserAdd_Click(object sender, System.EventArgs e)
		{
			// Opens the user settings screen with a new, empty UserSettings object.
			// btnSettings_Click opens the same screen type with the current user's id.
			observer.NotifyEnter(new UCUserSettings(new UserSettings()));
		}

		private void btnUserChangePass_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCChangePassword());
		}

		private void btnBackup_Click(object sender, System.EventArgs e)
		{
			// Runs the backup directly. No new screen is passed to the Observer.
			new BackupRestore().Backup3();
		}

		private void btnBranchBrowse_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCBranchBrowse());
		}

		/// <summary>
		/// Offers only .dmm files. Restore runs only when the dialog returns OK, so cancelling does
		/// nothing.
		/// </summary>
		private void btnRestore_Click(object sender, System.EventArgs e)
		{
			BackupRestore backupRestore = new BackupRestore();
			OpenFileDialog file = new OpenFileDialog();
			file.Filter = "NorlaLia file (*.dmm)|*.dmm";
			file.Title = "Select Your Back-up File";
			if(file.ShowDialog() == DialogResult.OK)
			{
				backupRestore.Restore(file.FileName);
			}
		}

		private void btnNetWorth_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCNetWorth());
		}

		private void btnHomeReports_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCReportHome());
		}

		private void btnNewBranch_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCBranchNew());
		}

		private void btnBankAdd_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCBankNew());
		}

		/// <summary>
		/// Groups by day, then account, over the last month, using the same filter call as the
		/// other reports.
		/// </summary>
		private void btnReportDaily_Click(object sender, System.EventArgs e)
		{
            LevelTypes[] levels = new LevelTypes[2];
			levels[0] = LevelTypes.Day;
			levels[1] = LevelTypes.Accounts;
			observer.levels = levels;
			observer.Title = "Daily Report";
			observer.End = DateTime.Today.ToString();
			observer.Start = DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2,LevelTypes.Month);
			observer.NotifyEnter(new UCTransactions(ReportType.Group),NorlaLia.HelperClasses.LeftPanel.Expense);
		}

		private void btnUserManage_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCManageUsers());
		}

		/// <summary>
		/// Logout is called only when the user answers Yes. Answering No leaves the session
		/// unchanged.
		/// </summary>
		private void btnLogout_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("Are you sure to logout?","Log out", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
                observer.Logout();
			}
		}

		/// <summary>
		/// Reads UserID from the Observer at click time rather than using the userid cached in
		/// MyInitialize.
		/// </summary>
		private void btnSettings_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCUserSettings(observer.UserID));
		}

		private void btnCatExpenseNew_Click(object sender, System.EventArgs e)
		{
			CreateCategories("e");
		}

		private void btnLoanCalculator_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCLoanCalculator());
		}

		/// <summary>
		/// Exits the whole application without a confirmation prompt, unlike the logout button.
		/// </summary>
		private void btnHomeExit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void btnAddReminder_Click(object sender, System.EventArgs e)
		{
			// Builds the same screen type as btnWithdraw_Click, but passes true as the second
			// argument.
			observer.NotifyEnter(new UCTransaction(UCTransaction.WITHDRAWAL,true));
		}

		/// <summary>
		/// The About form is shown modally and disposed once it closes. A form shown with
		/// ShowDialog is not disposed automatically when it closes.
		/// </summary>
		private void btnAbout_Click(object sender, System.EventArgs e)
		{
			frmAboutBox about = new frmAboutBox();
			about.ShowDialog();
			about.Dispose();
		}

		private void btnAsset_Click(object sender, System.EventArgs e)
		{
			observer.NotifyEnter(new UCAssets());
		}

		private void btnLiabilities_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCLiabilities());
		}

		/// <summary>
		/// Opens the compiled help file by its bare file name.
		/// </summary>
		private void btnHelp_Click(object sender, EventArgs e)
		{
			Help.ShowHelp(this, "norlaLia.chm");
		}

		/// <summary>
		/// Sets a one-month range and the usual filter before opening the contact transaction
		/// screen, but leaves Title and levels as they were.
		/// </summary>
		private void btnPayeeTransaction_Click(object sender, EventArgs e)
		{
			observer.End = System.DateTime.Today.ToString();
			observer.Start = System.DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2, LevelTypes.Month);
		  
			observer.NotifyEnter(new UCContactTransaction());
		}

		/// <summary>
		/// Uses the same one-month range and filter as btnPayeeTransaction_Click, then opens the
		/// ledger screen.
		/// </summary>
		private void btnAccountTransaction_Click(object sender, EventArgs e)
		{
			observer.End = System.DateTime.Today.ToString();
			observer.Start = System.DateTime.Today.AddMonths(-1).ToString();
			observer.UpdateFilter(2, LevelTypes.Month);

			observer.NotifyEnter(new UCLedger());
		}

		/// <summary>
		/// Enables or disables exactly six buttons: backup, restore, user manage, user add, license
		/// and update. Every other button keeps its current Enabled state.
		/// </summary>
		public void SetUserAccessLevel(Boolean isAdmin)
		{
			btnBackup.Enabled = isAdmin;
			btnRestore.Enabled = isAdmin;
			btnUserManage.Enabled = isAdmin;
			btnUserAdd.Enabled = isAdmin;
			btnLicense.Enabled = isAdmin;
			btnUpdate.Enabled = isAdmin;
		}

		/// <summary>
		/// Shows or hides the Observer's right panel to match the check box. The
		/// ReminderPanelChecked property exposes this check box.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox check = (CheckBox)sender;
			observer.ShowPanel(observer.pnlRight, check.Checked);
		}

		/// <summary>
		/// Shows or hides the Observer's left panel.
		/// </summary>
		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox check = (CheckBox)sender;
			observer.ShowPanel(observer.pnlLeft, check.Checked);
		}
		/// <summary>
		/// Shows or hides the Observer's help panel.
		/// </summary>
		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox check = (CheckBox)sender;
			observer.ShowPanel(observer.pnlHelp, check.Checked);
		}

		/// <summary>
		/// Exposes the check box itself, not a bool. If a caller sets Checked to a new value,
		/// CheckedChanged fires and the matching panel is shown or hidden through the Observer.
		/// </summary>
		public CheckBox ReminderPanelChecked
		{
			get { return checkBox1; }
		}

		public CheckBox LeftPanelChecked
		{
			get { return checkBox2; }
		}

		public CheckBox HelpPanelChecked
		{
			get { return checkBox3; }
		}

		/// <summary>
		/// Gives the check box a selection background while the mouse is over it.
		/// checkBox1_MouseLeave clears it again.
		/// </summary>
		private void checkBox1_MouseEnter(object sender, EventArgs e)
		{
			CheckBox check = (CheckBox)sender;
			check.BackgroundImage = Resources.selection;
		}

		private void checkBox1_MouseLeave(object sender, EventArgs e)
		{
			CheckBox check = (CheckBox)sender;
			check.BackgroundImage = null;
		}

		private void btnLicense_Click(object sender, EventArgs e)
		{
			observer.NotifyEnter(new UCLicense());
		}

		/// <summary>
		/// Starts an external browser process with a fixed web address. Process.Start throws if the
		/// program cannot be found.
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			 System.Diagnostics.Process.Start("iexplore", "http://www.finance-updates.example/update.php");
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only on an explicit Dispose, not during
			// finalization. The base call always runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	}
}
