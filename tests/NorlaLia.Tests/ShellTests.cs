/*
 * Drives the start-up licence check, login, user creation and settings against a new database
 * folder made by TestDb.Fresh in the constructor, so every fact starts with an empty info table.
 * As the asserts read it, CheckLicense returns true for an expired copy. Its first call writes a
 * trial row and later calls count runs. The facts rewrite that row through infoTableAdapter to set
 * up ended trials and activations.
 */
using System;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using PCFingerPrint;
using Xunit;

namespace NorlaLia.Tests
{
	/// <summary>Start-up licence/trial check, login, the first user and user settings, through the shell's own code.</summary>
	public class ShellTests
	{
		/// <summary>
		/// The Observer is a singleton shared by all test classes, which is why TestDb turns off
		/// parallel runs.
		/// </summary>
		Observer observer = Observer.GetInstance();
		infoTableAdapter info = new infoTableAdapter();

		public ShellTests()
		{
			TestDb.Fresh();
		}

		static UserSettings NewSettings(string name, string password)
		{
			UserSettings s = new UserSettings();
			s.Username = name;
			s.Password = password;
			return s;
		}

		[Fact]
		public void NewDatabaseStartsTrialAndCountsRuns()
		{
			// The first call on an empty database creates the trial: installed today, ending 30
			// days later, runcount 1; the second call raises runcount to 2.
			Assert.False(observer.CheckLicense());
			personalDataSet.infoRow row = info.GetData()[0];
			Assert.Equal(DateTime.Today, row.installdate);
			Assert.Equal(DateTime.Today.AddDays(30), row.enddate);
			Assert.Equal(1, row.runcount);

			Assert.False(observer.CheckLicense());
			Assert.Equal(2, info.GetData()[0].runcount);
		}

		[Fact]
		public void TrialPastEndDateIsExpired()
		{
			// Called first so the info row exists before UpdateTrial moves its end date to
			// yesterday.
			observer.CheckLicense();
			info.UpdateTrial(DateTime.Today.AddDays(-40), DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-40), 5);
			Assert.True(observer.CheckLicense());
		}

		[Fact]
		public void ActivatedCopyExpiresWhenTwoHardwarePartsChange()
		{
			// The 15-character fingerprint key is read as three five-character parts: oneChanged
			// alters characters 0–4 and keeps 5–14, twoChanged alters 0–4 and 5–9 and keeps 10–14.
			// One changed part still passes; two count as expired.
			string key = new PCFingerprint().GenerateKeyString();
			string oneChanged = Changed(key.Substring(0, 5)) + key.Substring(5, 10);
			string twoChanged = Changed(key.Substring(0, 5)) + Changed(key.Substring(5, 5)) + key.Substring(10, 5);

			// The stored hardware string is the 15 fingerprint characters followed by five more,
			// here "SERIA".
			info.UpdateActivation(DateTime.Now, new string('A', 22), oneChanged + "SERIA");
			Assert.False(observer.CheckLicense());

			info.UpdateActivation(DateTime.Now, new string('A', 22), twoChanged + "SERIA");
			Assert.True(observer.CheckLicense());
		}

		static string Changed(string part)
		{
			// Flips only the first character between '0' and '1', so the part always differs from
			// the original.
			return (part[0] == '0' ? "1" : "0") + part.Substring(1);
		}

		[Fact]
		public void LoginRefusesWrongPassword()
		{
			int userid = UCUserSettings.CreateUser(NewSettings("anna", "secret"), false);

			// Authenticate gives 0 on a failed login and the userid on success.
			Assert.Equal(0, UCLogin.Authenticate("anna", "wrong"));
			Assert.Equal(userid, UCLogin.Authenticate("anna", "secret"));
		}

		[Fact]
		public void CreatingUserSeedsItsCategoriesAndAccounts()
		{
			// Passing true makes CreateUser add the user's sample data, which the asserts find as
			// categories and accounts; the other facts pass false.
			int userid = UCUserSettings.CreateUser(NewSettings("ben", "pw"), true);

			Assert.NotEmpty(new categoriesTableAdapter().GetAllCategories(userid));
			Assert.NotEmpty(new accountsTableAdapter().GetAccountsByUserID(userid));
		}

		[Fact]
		public void SavedSettingsAreReadBack()
		{
			int userid = UCUserSettings.CreateUser(NewSettings("cleo", "pw"), false);
			UserSettings s = UCUserSettings.ReadUserSettings(userid);
			s.DateTimeFormat = "yyyy-MM-dd";
			s.Currency = "USD";
			s.ReminderDays = 3;
			UCUserSettings.SaveSettings(s);

			UserSettings read = UCUserSettings.ReadUserSettings(userid);
			Assert.Equal("yyyy-MM-dd", read.DateTimeFormat);
			Assert.Equal("USD", read.Currency);
			Assert.Equal(3, read.ReminderDays);
		}
	}
}
