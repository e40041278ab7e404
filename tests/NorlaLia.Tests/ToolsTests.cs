/*
 * Exercises password change, user deactivation and the loan payment formula on a new database per
 * fact, then backup and restore on real files. The backup facts write small text files as the
 * database and a contact image in Application.StartupPath. They drive the program's save dialogs
 * and message boxes through AnswerDialogs and open the archives to check them. In finally they
 * delete what they made, removing the images folder only if it did not exist before.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;

namespace NorlaLia.Tests
{
	/// <summary>Password change, user deactivation, backup/restore and the loan formula, through the program's own code.</summary>
	public class ToolsTests
	{
		/// <summary>
		/// Used to set the active and deleted flags directly and to list the remaining users.
		/// </summary>
		usersTableAdapter users = new usersTableAdapter();

		public ToolsTests()
		{
			TestDb.Fresh();
		}

		[Fact]
		public void PasswordChangeRefusesWrongOldPasswordAndMismatch()
		{
			int id = TestDb.NewUser("ann", "old");
			// ChangePassword returns null on success and a non-null error otherwise. A wrong old
			// password or a new/confirm mismatch leaves "old" working, as the next assert checks.
			Assert.NotNull(UCChangePassword.ChangePassword(id, "wrong", "new", "new"));
			Assert.NotNull(UCChangePassword.ChangePassword(id, "old", "new", "other"));
			Assert.Equal(id, UCLogin.Authenticate("ann", "old"));

			Assert.Null(UCChangePassword.ChangePassword(id, "old", "new", "new"));
			Assert.Equal(0, UCLogin.Authenticate("ann", "old"));
			Assert.Equal(id, UCLogin.Authenticate("ann", "new"));
		}

		[Fact]
		public void DeactivatedOrDeletedUserCannotLogIn()
		{
			int id = TestDb.NewUser("bob", "pw");
			// An inactive user gets 0 from Authenticate until reactivated. Deletion also drops the
			// user from GetUsers, and since bob is the only user the list ends empty.
			users.UpdateIsActive(false, id);
			Assert.Equal(0, UCLogin.Authenticate("bob", "pw"));
			users.UpdateIsActive(true, id);
			Assert.Equal(id, UCLogin.Authenticate("bob", "pw"));
			users.UpdateIsDelete(true, id);
			Assert.Equal(0, UCLogin.Authenticate("bob", "pw"));
			Assert.Empty(users.GetUsers());
		}

		[Fact]
		public void LoanMonthlyPayment()
		{
			// Worked numbers: 12% a year over 12 months is 1% a month, and
			// 100000·0.01/(1−1.01^−12) ≈ 8884.88. At 0% the expected payment is simply 12000/12 =
			// 1000.
			Assert.Equal(8884.88m, UCLoanCalculator.MonthlyPayment(100000m, 12m, 12));
			Assert.Equal(1000m, UCLoanCalculator.MonthlyPayment(12000m, 0m, 12));
		}

		/// <summary>Answers the program's dialogs while it waits in them: a save dialog gets the file name, a message box its caption recorded and closed.</summary>
		static List<string> AnswerDialogs(string saveAs, Action run)
		{
			List<string> captions = new List<string>();
			TestDb.WithDialogs(run, form =>
			{
				// A save file dialog is recognised by its editable file-name combo box (DropDown
				// style); the name goes there and Save is clicked. Any other modal form is taken
				// as a message box: its caption is recorded and it is closed.
				ComboBox fileName = TestDb.AllControls(form).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
				if (fileName != null)
				{
					fileName.Text = saveAs;
					TestDb.AllControls(form).OfType<Button>().First(b => b.Text == "Save").PerformClick();
				}
				else
				{
					captions.Add(form.Text);
					form.Close();
				}
			});
			return captions;
		}

		/// <summary>BackupRestore works on the files beside the program (Application.StartupPath, here the test host's folder).</summary>
		[Fact]
		public void BackupThenRestoreBringsBackDatabaseAndImages()
		{
			// Paths come from the program's own resources, so the test writes exactly the files
			// BackupRestore reads and replaces.
			string db = Path.Combine(Application.StartupPath, NorlaLia.Properties.Resources.DatabaseFileName);
			string images = Path.Combine(Application.StartupPath, NorlaLia.Properties.Resources.ContactImagePath);
			string image = Path.Combine(images, "test-contact.png");
			string archive = Path.Combine(Path.GetTempPath(), "norlalia-" + Guid.NewGuid().ToString("N"));
			// Remembered so that finally removes the images folder only if this test created it.
			bool hadImages = Directory.Exists(images);
			Directory.CreateDirectory(images);
			File.WriteAllText(db, "saved database");
			File.WriteAllText(image, "saved image");
			try
			{
				// The dialog is given the name without an extension, and the archive appears with
				// ".dmm" appended; the single "Successful" box confirms the backup.
				Assert.Equal(new[] { "Successful" }, AnswerDialogs(archive, () => new BackupRestore().Backup3()));
				Assert.True(File.Exists(archive + ".dmm"));

				// The database text is changed and the image deleted, so the restore has to bring
				// both back from the archive.
				File.WriteAllText(db, "changed database");
				File.Delete(image);
				Assert.Equal(new[] { "Successful" }, AnswerDialogs(null, () => new BackupRestore().Restore(archive + ".dmm")));
				Assert.Equal("saved database", File.ReadAllText(db));
				Assert.Equal("saved image", File.ReadAllText(image));

				// A file that is not a backup is refused with the "Invalid Back Up File" box, and
				// the database restored just before stays as it was.
				File.WriteAllText(archive + ".txt", "not a backup");
				Assert.Equal(new[] { "Invalid Back Up File" }, AnswerDialogs(null, () => new BackupRestore().Restore(archive + ".txt")));
				Assert.Equal("saved database", File.ReadAllText(db));
			}
			finally
			{
				File.Delete(db);
				File.Delete(image);
				File.Delete(archive + ".dmm");
				File.Delete(archive + ".txt");
				if (!hadImages)
				{
					Directory.Delete(images);
				}
			}
		}

		/// <summary>The two zip backups: Backup1 beside the program, Backup where the save dialog points.</summary>
		[Fact]
		public void ZipBackupsHoldTheDatabaseAndTheImages()
		{
			string db = Path.Combine(Application.StartupPath, NorlaLia.Properties.Resources.DatabaseFileName);
			string images = Path.Combine(Application.StartupPath, NorlaLia.Properties.Resources.ContactImagePath);
			// Backup1 names its zip after today's date in day-month-year form beside the program,
			// so the test can open and later delete it.
			string backup1 = Path.Combine(Application.StartupPath, "Backup_" + DateTime.Now.Date.ToString("dd-MM-yyyy") + ".zip");
			string archive = Path.Combine(Path.GetTempPath(), "norlalia-" + Guid.NewGuid().ToString("N") + ".zip");
			string folder = Environment.CurrentDirectory;
			bool hadImages = Directory.Exists(images);
			Directory.CreateDirectory(images);
			File.WriteAllText(db, "saved database");
			File.WriteAllText(Path.Combine(images, "test-contact.png"), "saved image");
			// Backup runs with the program folder as current directory; the old directory is put
			// back in finally so later tests are not affected.
			Environment.CurrentDirectory = Application.StartupPath;
			try
			{
				// Backup1 opens no dialog, so nothing is recorded. Its entries sit under a folder
				// prefix, hence EndsWith, while Backup's zip holds personal.mdb at its root.
				Assert.Empty(AnswerDialogs(null, () => new BackupRestore().Backup1()));
				using (ICSharpCode.SharpZipLib.Zip.ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(backup1))
				{
					List<string> names = zip.Cast<ICSharpCode.SharpZipLib.Zip.ZipEntry>().Select(e => e.Name).ToList();
					Assert.Contains(names, n => n.EndsWith("/personal.mdb"));
					Assert.Contains(names, n => n.EndsWith("/test-contact.png"));
				}

				AnswerDialogs(archive, () => new BackupRestore().Backup());
				using (ICSharpCode.SharpZipLib.Zip.ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(archive))
				{
					Assert.NotNull(zip.GetEntry("personal.mdb"));
				}
			}
			finally
			{
				Environment.CurrentDirectory = folder;
				File.Delete(db);
				File.Delete(backup1);
				File.Delete(archive);
				File.Delete(Path.Combine(images, "test-contact.png"));
				if (!hadImages)
				{
					Directory.Delete(images);
				}
			}
		}
	}
}
