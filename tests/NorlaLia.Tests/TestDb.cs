using System;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NorlaLia.personalDataSetTableAdapters;
using Xunit;

// The tests share the database folder and the Observer singleton: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorlaLia.Tests
{
    /// <summary>Points the table adapters at a new, empty folder: the first query creates personal.mdb there from personal.sql.</summary>
    public static class TestDb
    {
        /// <summary>The program reads its XML files from Application.StartupPath, which under the test host is the host's folder: put them there.</summary>
        static TestDb()
        {
            foreach (string name in new[] { "XmlConfigText.xml", "HelpText.xml" })
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
                string target = Path.Combine(Application.StartupPath, Path.GetFileName(file));
                if (!File.Exists(target) || File.ReadAllText(target) != File.ReadAllText(file))
                {
                    File.Copy(file, target, true);
                }
            }
        }

        public static string Fresh()
        {
            string folder = Path.Combine(Path.GetTempPath(), "norlalia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        /// <summary>Adds a user (users + usersettings rows) to the current database and seeds its sample data as a new user gets it; returns the userid.</summary>
        public static int NewUser(string name = "tester")
        {
            new infoTableAdapter().GetData(); // the first query creates personal.mdb
            int userid;
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + TableAdapterBase.DatabasePath + ";Version=3;"))
            {
                connection.Open();
                SqliteCommand command = new SqliteCommand("INSERT INTO users (username, userpassword, email, telephone, openingdate, isdelete, isactive, questionid, answer, isadmin) VALUES (?, '', '', '', ?, 0, 1, 0, '', 1); SELECT last_insert_rowid();", connection);
                command.Parameters.Add(new SqliteParameter(null, name));
                command.Parameters.Add(new SqliteParameter(null, DateTime.Now.Date));
                userid = Convert.ToInt32(command.ExecuteScalar());
                command = new SqliteCommand("INSERT INTO usersettings (userid, datatime, currencyname, country, reminderdays, profession) VALUES (?, 'dd/MM/yyyy', 'BDT', 'Bangladesh', 7, 'Default')", connection);
                command.Parameters.Add(new SqliteParameter(null, userid));
                command.ExecuteNonQuery();
            }
            new LoadInitialData(userid, true).LoadSampleData(new ProgressBar(), new Label());
            return userid;
        }
    }
}
