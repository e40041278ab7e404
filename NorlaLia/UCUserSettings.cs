/*
 * Form for creating a user or editing an existing user's settings. The constructor that is called
 * sets a flag that decides which fields show and which path Save takes. Both constructors fill the
 * settings object first and then call Init, which builds the controls, loads the date-format and
 * currency tables and preselects their entries from that object. On save, the inputs are checked
 * and copied back into the same object, which is then either inserted as a new user with seeded
 * data or written over the existing user's rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;

namespace NorlaLia
{
	/// <summary>
	/// A new user (name, password, admin flag, settings; seeded with the initial data) or the
	/// settings of an existing user (date format, currency, country, reminder days, profession,
	/// e-mail, telephone).
	/// </summary>
	public class UCUserSettings : UserControl
	{
		#region Controls
		private IContainer components;
		private Panel pnlMain;
		private TextBox tbUserName;
		private TextBox tbPassword;
		private TextBox tbConfirm;
		private TextBox tbEmail;
		private TextBox tbTelephone;
		private ComboBox cbDateFormat;
		private ComboBox cbCurrency;
		private TextBox tbCountry;
		private NumericUpDown nudReminderDays;
		private TextBox tbProfession;
		private CheckBox chkAdmin;
		private CheckBox chkSampleAccounts;
		private Button btnSave;
		private Button btnCancel;
		private Label lblPassword;
		private Label lblConfirm;
		#endregion

		#region Declaration
		private Observer observer;
		private UserSettings settings;
		private bool isNew;
		private personalDataSet.datetimeformatsDataTable dtFormats;
		private personalDataSet.currenciesDataTable dtCurrencies;
		#endregion

		/// <summary>A new user; the first user is always an administrator.</summary>
		public UCUserSettings(UserSettings settings)
		{
			this.settings = settings;
			isNew = true;
			// Init reads settings to fill and preselect the fields, and it assigns observer. So it
			// must come after settings is assigned and before the title line.
			Init();
			observer.Title = "New User";
			// When no user exists yet, the admin box is checked and locked, so the first user
			// created is an administrator.
			if (new usersTableAdapter().GetUserCount() == 0)
			{
				chkAdmin.Checked = true;
				chkAdmin.Enabled = false;
			}
		}

		/// <summary>The settings of an existing user.</summary>
		public UCUserSettings(int userid)
		{
			// This is loaded before Init for the same reason as in the other constructor. It
			// throws if no user row has this id.
			settings = ReadUserSettings(userid);
			isNew = false;
			Init();
			observer.Title = "Settings of " + settings.Username;
			tbUserName.ReadOnly = true;
			// An existing user's name, password, admin flag and sample data can't be changed here,
			// because those fields are read-only or hidden.
			lblPassword.Visible = tbPassword.Visible = false;
			lblConfirm.Visible = tbConfirm.Visible = false;
			chkAdmin.Visible = false;
			chkSampleAccounts.Visible = false;
		}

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
			this.pnlMain = new Panel();
			this.tbUserName = new TextBox();
			this.tbPassword = new TextBox();
			this.tbConfirm = new TextBox();
			this.tbEmail = new TextBox();
			this.tbTelephone = new TextBox();
			this.cbDateFormat = new ComboBox();
			this.cbCurrency = new ComboBox();
			this.tbCountry = new TextBox();
			this.nudReminderDays = new NumericUpDown();
			this.tbProfession = new TextBox();
			this.chkAdmin = new CheckBox();
			this.chkSampleAccounts = new CheckBox();
			this.btnSave = new Button();
			this.btnCancel = new Button();
			this.lblPassword = new Label();
			this.lblConfirm = new Label();
			((ISupportInitialize)(this.nudReminderDays)).BeginInit();
			this.pnlMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.AutoScroll = true;
			this.pnlMain.Dock = DockStyle.Fill;
			this.pnlMain.Name = "pnlMain";
			AddField(new Label(), "User name:", this.tbUserName, 0);
			AddField(this.lblPassword, "Password:", this.tbPassword, 1);
			AddField(this.lblConfirm, "Confirm password:", this.tbConfirm, 2);
			AddField(new Label(), "E-mail:", this.tbEmail, 3);
			AddField(new Label(), "Telephone:", this.tbTelephone, 4);
			AddField(new Label(), "Date format:", this.cbDateFormat, 5);
			AddField(new Label(), "Currency:", this.cbCurrency, 6);
			AddField(new Label(), "Country:", this.tbCountry, 7);
			AddField(new Label(), "Reminder days:", this.nudReminderDays, 8);
			AddField(new Label(), "Profession:", this.tbProfession, 9);
			this.tbPassword.PasswordChar = '*';
			this.tbConfirm.PasswordChar = '*';
			this.cbDateFormat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
			this.nudReminderDays.Maximum = 365;
			// 
			// chkAdmin
			// 
			this.chkAdmin.AutoSize = true;
			this.chkAdmin.Location = new Point(150, 310);
			this.chkAdmin.Name = "chkAdmin";
			this.chkAdmin.Text = "Administrator";
			this.chkAdmin.TabIndex = 10;
			// 
			// chkSampleAccounts
			// 
			this.chkSampleAccounts.AutoSize = true;
			this.chkSampleAccounts.Checked = true;
			this.chkSampleAccounts.Location = new Point(150, 335);
			this.chkSampleAccounts.Name = "chkSampleAccounts";
			this.chkSampleAccounts.Text = "Create sample accounts";
			this.chkSampleAccounts.TabIndex = 11;
			// 
			// btnSave
			// 
			this.btnSave.Location = new Point(150, 370);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(75, 23);
			this.btnSave.TabIndex = 12;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(235, 370);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 13;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			this.pnlMain.Controls.Add(this.chkAdmin);
			this.pnlMain.Controls.Add(this.chkSampleAccounts);
			this.pnlMain.Controls.Add(this.btnSave);
			this.pnlMain.Controls.Add(this.btnCancel);
			// 
			// UCUserSettings
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.Controls.Add(this.pnlMain);
			this.Name = "UCUserSettings";
			this.Size = new Size(600, 420);
			((ISupportInitialize)(this.nudReminderDays)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>One row of the form: its label and its input, 30 pixels apart.</summary>
		private void AddField(Label label, string text, Control input, int row)
		{
			label.AutoSize = true;
			// For row 3 the label is at y 113 and its input at y 110, so the label sits 3 pixels
			// lower.
			label.Location = new Point(20, 23 + row * 30);
			label.Text = text;
			input.Location = new Point(150, 20 + row * 30);
			input.Size = new Size(200, 20);
			// Tab order follows rows 0 to 9, then goes through the check boxes and buttons at 10
			// to 13.
			input.TabIndex = row;
			this.pnlMain.Controls.Add(label);
			this.pnlMain.Controls.Add(input);
		}
		#endregion

		#region Methods
		private void Init()
		{
			InitializeComponent();
			observer = Observer.GetInstance();
			dtFormats = new datetimeformatsTableAdapter().GetData();
			dtCurrencies = new currenciesTableAdapter().GetData();
			// List index i is row i of its table.
			for (int i = 0; i < dtFormats.Rows.Count; i++)
			{
				cbDateFormat.Items.Add(dtFormats[i].displaytext + "   (" + dtFormats[i].code + ")");
				// If no code matches, SelectedIndex stays -1 and Save refuses until a choice is
				// made. If several rows match, the last one wins.
				if (dtFormats[i].code == settings.DateTimeFormat)
					cbDateFormat.SelectedIndex = i;
			}
			for (int i = 0; i < dtCurrencies.Rows.Count; i++)
			{
				cbCurrency.Items.Add(dtCurrencies[i].alphacode + " - " + dtCurrencies[i].currencyname);
				if (dtCurrencies[i].alphacode == settings.Currency)
					cbCurrency.SelectedIndex = i;
			}
			tbUserName.Text = settings.Username;
			tbEmail.Text = settings.Email;
			tbTelephone.Text = settings.Telephone;
			tbCountry.Text = settings.Country;
			// The value is clamped because NumericUpDown.Value throws outside its Minimum and
			// Maximum, here 0 and 365. So 400 becomes 365 and -5 becomes 0.
			nudReminderDays.Value = Math.Max(0, Math.Min(365, settings.ReminderDays));
			tbProfession.Text = settings.Profession;
			chkAdmin.Checked = settings.IsAdmin;
		}

		/// <summary>The user's row and settings row as a UserSettings (defaults where there is no settings row).</summary>
		internal static UserSettings ReadUserSettings(int userid)
		{
			UserSettings s = new UserSettings();
			// Indexing row 0 throws when no user has this id.
			personalDataSet.usersRow user = new usersTableAdapter().GetDataByUserID(userid)[0];
			s.UserID = userid;
			s.Username = user.username;
			s.IsAdmin = user.isadmin;
			s.Email = user.IsemailNull() ? "" : user.email;
			s.Telephone = user.IstelephoneNull() ? "" : user.telephone;
			personalDataSet.usersettingsDataTable dt = new usersettingsTableAdapter().GetDataByUserID(userid);
			// Without a settings row, the format, currency, country, days and profession keep
			// whatever values UserSettings starts with.
			if (dt.Rows.Count > 0)
			{
				s.DateTimeFormat = dt[0].datatime;
				s.Currency = dt[0].currencyname;
				s.Country = dt[0].country;
				s.ReminderDays = dt[0].reminderdays;
				s.Profession = dt[0].profession;
			}
			return s;
		}

		/// <summary>
		/// Inserts the user (password as a NorlaLiaCrypto hash) and its settings, then seeds its
		/// data with LoadInitialData while frmUserWait shows the progress. Returns the new id.
		/// </summary>
		internal static int CreateUser(UserSettings s, bool sampleAccounts)
		{
			usersTableAdapter taUsers = new usersTableAdapter();
			taUsers.Insert(s.Username, NorlaLiaCrypto.GetHashedActivationCode(s.Password), s.Email, s.Telephone, DateTime.Today, false, true, 0, "", s.IsAdmin);
			// The new id is read back as the highest user id after the insert. The settings row
			// and the seeding both use it.
			s.UserID = taUsers.GetMaxUserID().Value;
			new usersettingsTableAdapter().Insert(s.UserID, s.DateTimeFormat, s.Currency, s.Country, s.ReminderDays, s.Profession);

			frmUserWait frmWait = new frmUserWait();
			frmWait.Show();
			// The wait form closes even if seeding throws, but the user and settings rows inserted
			// above remain.
			try
			{
				new LoadInitialData(s.UserID, sampleAccounts).LoadSampleData(frmWait);
			}
			finally
			{
				frmWait.Close();
			}
			return s.UserID;
		}

		/// <summary>Saves the settings, e-mail and telephone of an existing user.</summary>
		internal static void SaveSettings(UserSettings s)
		{
			// Both updates are keyed by UserID, so s must carry the id that ReadUserSettings
			// filled in.
			new usersettingsTableAdapter().UpdateSettings(s.DateTimeFormat, s.Currency, s.Country, s.ReminderDays, s.Profession, s.UserID);
			new usersTableAdapter().UpdateContact(s.Email, s.Telephone, s.UserID);
		}
		#endregion

		#region Events
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The trimmed name is the one checked for being empty, checked against existing users,
			// and saved.
			string username = tbUserName.Text.Trim();
			if (isNew)
			{
				if (username == "")
				{
					MessageBox.Show("Enter a user name.", "New User", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}
				if (new usersTableAdapter().GetDataByUserName(username).Rows.Count > 0)
				{
					MessageBox.Show("A user with this name exists already.", "New User", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}
				// Passwords are compared and stored without trimming.
				if (tbPassword.Text == "")
				{
					MessageBox.Show("Enter a password.", "New User", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}
				if (tbPassword.Text != tbConfirm.Text)
				{
					MessageBox.Show("The two passwords differ.", "New User", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}
			}
			// This check applies in both modes, because the lookups below index the tables by the
			// selected positions.
			if (cbDateFormat.SelectedIndex < 0 || cbCurrency.SelectedIndex < 0)
			{
				MessageBox.Show("Choose a date format and a currency.", "Settings", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			settings.Email = tbEmail.Text.Trim();
			settings.Telephone = tbTelephone.Text.Trim();
			settings.DateTimeFormat = dtFormats[cbDateFormat.SelectedIndex].code;
			settings.Currency = dtCurrencies[cbCurrency.SelectedIndex].alphacode;
			settings.Country = tbCountry.Text.Trim();
			settings.ReminderDays = (int)nudReminderDays.Value;
			settings.Profession = tbProfession.Text.Trim();

			// Name, password and admin flag are copied only for a new user, and CreateUser hashes
			// the password.
			if (isNew)
			{
				settings.Username = username;
				settings.Password = tbPassword.Text;
				settings.IsAdmin = chkAdmin.Checked;
				CreateUser(settings, chkSampleAccounts.Checked);
				MessageBox.Show("The user " + username + " has been created.", "New User", MessageBoxButtons.OK, MessageBoxIcon.Information);
				observer.NotifyExit();
			}
			else
			{
				SaveSettings(settings);
				// Only when the edited user is the one logged in does the observer get the new
				// settings and reload the reminders.
				if (settings.UserID == observer.UserID)
				{
					observer.SetUserSettings(settings);
					observer.LoadReminders();
				}
				MessageBox.Show("The settings have been saved.", "Settings", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			observer.NotifyExit();
		}
		#endregion
	}
}
