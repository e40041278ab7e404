/*
 * Covers what login and setup read and write: users by name or id, the user count, each user's
 * settings, the currency and date format lists, due reminders and the trial record in info. The
 * user lookups by name and the count test isdelete, binding false rather than writing 0. A new
 * user is added with Insert and its id read back with GetMaxUserID. Its usersettings row can be
 * inserted only after that, because UpdateSettings changes nothing for a user who has no such row.
 */
namespace NorlaLia.personalDataSetTableAdapters
{
	/// <summary>Users: login, the first user, new users (UCLogin, UCUserSettings).</summary>
	public partial class usersTableAdapter
	{
		public personalDataSet.usersDataTable GetDataByUserName(string username)
		{
			personalDataSet.usersDataTable t = new personalDataSet.usersDataTable();
			// Deleted users never match. If a name is stored twice, more than one row comes back.
			Fill(t, "SELECT * FROM users WHERE username = ? AND isdelete = ?", username, false);
			return t;
		}

		public personalDataSet.usersDataTable GetDataByUserID(int userid)
		{
			personalDataSet.usersDataTable t = new personalDataSet.usersDataTable();
			// There is no isdelete test, unlike GetDataByUserName, so a deleted user's row is
			// still found.
			Fill(t, "SELECT * FROM users WHERE userid = ?", userid);
			return t;
		}

		public int? GetUserCount()
		{
			// COUNT returns 0, not NULL, when no undeleted user exists.
			return ToInt(Scalar("SELECT COUNT(*) FROM users WHERE isdelete = ?", false));
		}

		public int? GetMaxUserID()
		{
			// Deleted users count too. Right after Insert this gives the new user's id, as long as
			// that row holds the highest userid.
			return ToInt(Scalar("SELECT MAX(userid) FROM users"));
		}

		public int Insert(string username, string userpassword, string email, string telephone, System.DateTime openingdate, bool isdelete, bool isactive, int questionid, string answer, bool isadmin)
		{
			return Execute("INSERT INTO users (username, userpassword, email, telephone, openingdate, isdelete, isactive, questionid, answer, isadmin) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
				username, userpassword, email, telephone, openingdate, isdelete, isactive, questionid, answer, isadmin);
		}

		public int UpdateContact(string email, string telephone, int userid)
		{
			return Execute("UPDATE users SET email = ?, telephone = ? WHERE userid = ?", email, telephone, userid);
		}
	}

	/// <summary>The settings of each user (UCLogin, UCUserSettings).</summary>
	public partial class usersettingsTableAdapter : TableAdapterBase
	{
		public personalDataSet.usersettingsDataTable GetDataByUserID(int userid)
		{
			personalDataSet.usersettingsDataTable t = new personalDataSet.usersettingsDataTable();
			Fill(t, "SELECT * FROM usersettings WHERE userid = ?", userid);
			return t;
		}

		public int Insert(int userid, string datatime, string currencyname, string country, int reminderdays, string profession)
		{
			return Execute("INSERT INTO usersettings (userid, datatime, currencyname, country, reminderdays, profession) VALUES (?, ?, ?, ?, ?, ?)",
				userid, datatime, currencyname, country, reminderdays, profession);
		}

		public int UpdateSettings(string datatime, string currencyname, string country, int reminderdays, string profession, int userid)
		{
			// When the user has no settings row, nothing changes, so Insert must have run for that
			// userid first.
			return Execute("UPDATE usersettings SET datatime = ?, currencyname = ?, country = ?, reminderdays = ?, profession = ? WHERE userid = ?",
				datatime, currencyname, country, reminderdays, profession, userid);
		}
	}

	/// <summary>The currency list (UCUserSettings) and a currency's symbol (Observer.numberFormat).</summary>
	public partial class currenciesTableAdapter : TableAdapterBase
	{
		public personalDataSet.currenciesDataTable GetData()
		{
			personalDataSet.currenciesDataTable t = new personalDataSet.currenciesDataTable();
			Fill(t, "SELECT * FROM currencies ORDER BY currencyname");
			return t;
		}

		public string GetSymbol(string alphacode)
		{
			return (string)Scalar("SELECT symbol FROM currencies WHERE alphacode = ?", alphacode);
		}
	}

	/// <summary>The date format list (UCUserSettings).</summary>
	public partial class datetimeformatsTableAdapter : TableAdapterBase
	{
		public personalDataSet.datetimeformatsDataTable GetData()
		{
			personalDataSet.datetimeformatsDataTable t = new personalDataSet.datetimeformatsDataTable();
			Fill(t, "SELECT * FROM datetimeformats ORDER BY formatid");
			return t;
		}
	}

	/// <summary>The reminder tiles (Observer.LoadReminders).</summary>
	public partial class remindersTableAdapter
	{
		/// <summary>The user's reminders dated before the given day, oldest first.</summary>
		public personalDataSet.remindersDataTable GetDueReminders(int userid, System.DateTime before)
		{
			personalDataSet.remindersDataTable t = new personalDataSet.remindersDataTable();
			// The test ondate < before is strict, so a reminder dated exactly at the cut-off is
			// not returned.
			Fill(t, "SELECT * FROM reminders WHERE userid = ? AND isdelete = ? AND ondate < ? ORDER BY ondate", userid, false, before);
			return t;
		}
	}

	/// <summary>The trial dates and run count (Observer.CheckLicense).</summary>
	public partial class infoTableAdapter
	{
		public int UpdateTrial(System.DateTime startdate, System.DateTime enddate, System.DateTime installdate, int runcount)
		{
			// There is no WHERE clause, so every row of info gets these four values.
			return Execute("UPDATE info SET startdate = ?, enddate = ?, installdate = ?, runcount = ?", startdate, enddate, installdate, runcount);
		}
	}
}
