using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;
using PCFingerPrint;

namespace NorlaLia.HelperClasses
{
	/// <summary>
	/// The shell: the one instance that holds the session (user, settings, report state) and shows
	/// the screens in the main window's panels, keeping a back stack.
	/// </summary>
	public class Observer
	{
		#region Declaration
		private static Observer instance;

		public int UserID;
		public UserSettings usersettings;
		public NumberFormatInfo numberFormat;

		/// <summary>The licence check failed (trial ended or machine key changed): only UCLicense is shown.</summary>
		public bool Expired;
		/// <summary>True while the copy runs as a trial; UCLicense clears it after activation.</summary>
		public bool Enabled = true;
		/// <summary>Refreshes the reminder tiles while a user is logged in.</summary>
		public Timer norlaLiaTimer;

		public string Start;
		public string End;
		public LevelTypes[] levels = new LevelTypes[] { LevelTypes.Month };
		/// <summary>Ids left out of the reports (value true), as frmFilter fills them.</summary>
		public Hashtable _account = new Hashtable();
		public Hashtable _payee = new Hashtable();
		public Hashtable _category = new Hashtable();

		public Panel pnlLeft;
		public Panel pnlRight;
		public Panel pnlHelp;
		internal Panel pnlCenter;
		internal Label lblTitle;
		internal Label lblHelp;
		internal UserControl2 navigation;
		internal frmMain mainForm;

		private string title = "";
		private LeftPanel? leftMode;
		private List<HistoryEntry> history = new List<HistoryEntry>();
		private const int HISTORYSIZE = 20;
		private XmlHelpText xmlHelpText;

		private class HistoryEntry
		{
			public UserControl Control;
			public LeftPanel? Left;
			public string Title;
		}
		#endregion

		private Observer()
		{
			norlaLiaTimer = new Timer();
			norlaLiaTimer.Interval = 60000;
			norlaLiaTimer.Tick += delegate { if (UserID != 0) LoadReminders(); };
		}

		public static Observer GetInstance()
		{
			if (instance == null)
			{
				instance = new Observer();
			}
			return instance;
		}

		#region Title
		public string Title
		{
			get { return title; }
			set
			{
				title = value;
				if (lblTitle != null)
				{
					lblTitle.Text = value;
				}
			}
		}
		#endregion

		#region Licence
		/// <summary>
		/// The start-up licence check on the one info row. A trial (no activation code) starts on
		/// the first run (today to 30 days later) and is expired after its end date; an activated
		/// copy is expired when fewer than 2 of the 3 parts of this computer's key match the stored
		/// hardware id (UCLicense.Activate's rule). Every start adds one to runcount.
		/// </summary>
		internal bool CheckLicense()
		{
			infoTableAdapter ta = new infoTableAdapter();
			personalDataSet.infoDataTable dt = ta.GetData();
			if (dt.Rows.Count == 0)
			{
				Expired = true;
				return Expired;
			}
			personalDataSet.infoRow row = (personalDataSet.infoRow)dt.Rows[0];
			if (row.IsinstalldateNull())
			{
				row.installdate = DateTime.Today;
				row.startdate = DateTime.Today;
				row.enddate = DateTime.Today.AddDays(30);
			}
			int runcount = row.IsruncountNull() ? 1 : row.runcount + 1;
			ta.UpdateTrial(row.startdate, row.enddate, row.installdate, runcount);

			Enabled = row.activationcode == "";
			if (Enabled)
			{
				Expired = DateTime.Today > row.enddate.Date;
			}
			else
			{
				string[] stored = PCFingerprint.SplitKey(PCFingerprint.ConvertHardwareKey(row.hardwareid));
				string[] current = PCFingerprint.SplitKey(new PCFingerprint().GenerateKeyString());
				int nMatchCount = 0;
				for (int i = 0; i < 3; i++)
				{
					if (stored[i] == current[i])
					{
						nMatchCount++;
					}
				}
				Expired = nMatchCount < 2;
			}
			return Expired;
		}
		#endregion

		#region Session
		/// <summary>Takes the user's settings and builds the currency format from them.</summary>
		internal void SetUserSettings(UserSettings settings)
		{
			usersettings = settings;
			string symbol = new currenciesTableAdapter().GetSymbol(settings.Currency);
			NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
			nfi.CurrencySymbol = string.IsNullOrEmpty(symbol) ? settings.Currency : symbol;
			// Negative amounts in parentheses: UCAccountView colours a balance starting with "(".
			nfi.CurrencyNegativePattern = 0;
			numberFormat = nfi;
		}

		/// <summary>Opens the session of the user whose settings are given: navigation bar, home tab, reminders.</summary>
		internal void Login(UserSettings settings)
		{
			UserID = settings.UserID;
			SetUserSettings(settings);
			ClearHistory();
			if (navigation != null)
			{
				navigation.MyInitialize();
				navigation.SetUserAccessLevel(settings.IsAdmin);
				navigation.Visible = true;
				mainForm.ShowHomeTab();
				ShowPanel(pnlRight, navigation.ReminderPanelChecked.Checked);
				ShowPanel(pnlLeft, navigation.LeftPanelChecked.Checked);
				ShowPanel(pnlHelp, navigation.HelpPanelChecked.Checked);
			}
			// The login screen leaves the centre area without being disposed: its own click runs this.
			if (pnlCenter != null)
			{
				pnlCenter.Controls.Clear();
			}
			Title = "Welcome " + settings.Username;
			LoadReminders();
			norlaLiaTimer.Start();
		}

		public void Logout()
		{
			norlaLiaTimer.Stop();
			UserID = 0;
			usersettings = null;
			numberFormat = null;
			_account.Clear();
			_payee.Clear();
			_category.Clear();
			ClearHistory();
			if (navigation != null)
			{
				navigation.Visible = false;
			}
			ClearPanel(pnlRight);
			ClearPanel(pnlLeft);
			ShowPanel(pnlRight, false);
			ShowPanel(pnlLeft, false);
			ClearPanel(pnlCenter);
			NotifyEnter(new UCLogin());
		}
		#endregion

		#region Navigation
		/// <summary>Shows the control in the centre area; the one shown before goes on the back stack.</summary>
		public void NotifyEnter(UserControl control)
		{
			Enter(control, null);
		}

		/// <summary>Same, with the given side panel on the left.</summary>
		public void NotifyEnter(UserControl control, LeftPanel leftPanel)
		{
			Enter(control, leftPanel);
		}

		/// <summary>Goes back to the screen shown before, which refreshes itself (ResetText).</summary>
		public void NotifyExit()
		{
			if (pnlCenter == null)
			{
				return;
			}
			ClearPanel(pnlCenter);
			if (history.Count == 0)
			{
				Title = "";
				return;
			}
			HistoryEntry previous = history[history.Count - 1];
			history.RemoveAt(history.Count - 1);
			Show(previous.Control, previous.Left);
			Title = previous.Title;
			previous.Control.ResetText();
		}

		private void Enter(UserControl control, LeftPanel? leftPanel)
		{
			if (pnlCenter == null)
			{
				return;
			}
			if (pnlCenter.Controls.Count > 0)
			{
				HistoryEntry current = new HistoryEntry();
				current.Control = (UserControl)pnlCenter.Controls[0];
				current.Left = leftMode;
				current.Title = title;
				pnlCenter.Controls.Remove(current.Control);
				history.Add(current);
				if (history.Count > HISTORYSIZE)
				{
					history[0].Control.Dispose();
					history.RemoveAt(0);
				}
			}
			Show(control, leftPanel);
		}

		private void Show(UserControl control, LeftPanel? leftPanel)
		{
			control.Dock = DockStyle.Fill;
			pnlCenter.Controls.Add(control);
			if (leftPanel == LeftPanel.Expense)
			{
				LoadExpensePanel();
			}
			else if (leftPanel == LeftPanel.Budget && leftMode != LeftPanel.Budget)
			{
				LoadBudgetPanel();
			}
			else if (leftPanel == null)
			{
				ClearPanel(pnlLeft);
			}
			leftMode = leftPanel;
			if (lblHelp != null)
			{
				if (xmlHelpText == null)
				{
					xmlHelpText = new XmlHelpText();
				}
				lblHelp.Text = xmlHelpText.GetHelpText(control.Name);
			}
		}

		private void ClearHistory()
		{
			foreach (HistoryEntry entry in history)
			{
				entry.Control.Dispose();
			}
			history.Clear();
		}

		private static void ClearPanel(Panel panel)
		{
			if (panel == null)
			{
				return;
			}
			Control[] controls = new Control[panel.Controls.Count];
			panel.Controls.CopyTo(controls, 0);
			panel.Controls.Clear();
			foreach (Control control in controls)
			{
				control.Dispose();
			}
		}

		public void ShowPanel(Panel panel, bool show)
		{
			if (panel != null)
			{
				panel.Visible = show;
			}
		}
		#endregion

		#region Side panels
		/// <summary>
		/// Makes the next report start unfiltered. The report period itself is the Start and End
		/// the callers set just before; the period arguments are not needed beyond that.
		/// </summary>
		public void UpdateFilter(int count, LevelTypes period)
		{
			_account.Clear();
			_payee.Clear();
			_category.Clear();
		}

		/// <summary>The report's left panel: its period and the Filter button.</summary>
		private void LoadExpensePanel()
		{
			if (pnlLeft == null)
			{
				return;
			}
			ClearPanel(pnlLeft);
			Label lblPeriod = new Label();
			lblPeriod.Dock = DockStyle.Top;
			lblPeriod.Height = 60;
			lblPeriod.Padding = new Padding(5);
			if (Start != null && End != null)
			{
				lblPeriod.Text = "Period:\r\n" + DateTime.Parse(Start).ToString(usersettings.DateTimeFormat) + " - " + DateTime.Parse(End).ToString(usersettings.DateTimeFormat);
			}
			Button btnFilter = new Button();
			btnFilter.Text = "Filter";
			btnFilter.Dock = DockStyle.Top;
			btnFilter.Click += new EventHandler(btnFilter_Click);
			pnlLeft.Controls.Add(btnFilter);
			pnlLeft.Controls.Add(lblPeriod);
		}

		/// <summary>frmFilter refills the three tables in place; the shown report then reloads.</summary>
		private void btnFilter_Click(object sender, EventArgs e)
		{
			frmFilter filter = new frmFilter(_payee, _category, _account);
			if (filter.ShowDialog() == DialogResult.OK && pnlCenter.Controls.Count > 0)
			{
				pnlCenter.Controls[0].ResetText();
			}
			filter.Dispose();
		}

		/// <summary>The budget left panel: the user's budgets; choosing one shows it.</summary>
		public void LoadBudgetPanel()
		{
			if (pnlLeft == null)
			{
				return;
			}
			ClearPanel(pnlLeft);
			ListBox lbBudgets = new ListBox();
			lbBudgets.Dock = DockStyle.Fill;
			lbBudgets.DisplayMember = "budgetname";
			lbBudgets.ValueMember = "budgetid";
			lbBudgets.DataSource = new budgetsTableAdapter().GetDataByUserID(UserID);
			lbBudgets.Click += delegate
			{
				if (lbBudgets.SelectedValue != null)
				{
					NotifyEnter(new UCBudgetHome((int)lbBudgets.SelectedValue), LeftPanel.Budget);
				}
			};
			Label lblBudgets = new Label();
			lblBudgets.Text = "Budgets";
			lblBudgets.Dock = DockStyle.Top;
			pnlLeft.Controls.Add(lbBudgets);
			pnlLeft.Controls.Add(lblBudgets);
			lbBudgets.SelectedIndex = -1;
		}

		/// <summary>One tile in the right panel for each reminder of the user due within ReminderDays.</summary>
		public void LoadReminders()
		{
			if (pnlRight == null || usersettings == null)
			{
				return;
			}
			pnlRight.SuspendLayout();
			ClearPanel(pnlRight);
			personalDataSet.remindersDataTable dt = new remindersTableAdapter().GetDueReminders(UserID, DateTime.Today.AddDays(usersettings.ReminderDays + 1));
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				UCReminderItem item = new UCReminderItem(dt[i]);
				item.Dock = DockStyle.Top;
				pnlRight.Controls.Add(item);
				item.BringToFront();
			}
			pnlRight.ResumeLayout();
		}
		#endregion

		#region Html
		/// <summary>A whole HTML page: title, period, and a table of the given head cells, body rows and footer cells.</summary>
		public static string GetHtml(string title, string start, string end, string head, string body, string foot)
		{
			string period = "";
			if (!string.IsNullOrEmpty(start) || !string.IsNullOrEmpty(end))
			{
				period = "<p>From " + start + " to " + end + "</p>\r\n";
			}
			return "<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">\r\n" +
				"<title>" + title + "</title>\r\n<style type=\"text/css\">\r\n" +
				"body { font-family: Tahoma, Arial, sans-serif; font-size: 12px; }\r\n" +
				"table { border-collapse: collapse; }\r\n" +
				"th, td { border: 1px solid #999999; padding: 3px; }\r\n" +
				"th { background-color: #D8E4F2; }\r\n" +
				".amount { text-align: right; }\r\n" +
				"</style>\r\n</head>\r\n<body>\r\n<h2>" + title + "</h2>\r\n" + period +
				"<table>\r\n<tr>" + head + "</tr>\r\n" + body + "\r\n<tr>" + foot + "</tr>\r\n</table>\r\n</body>\r\n</html>";
		}
		#endregion
	}
}
