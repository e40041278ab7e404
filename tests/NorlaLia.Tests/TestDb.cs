using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorlaLia.HelperClasses;
using Xunit;

// The tests share the database folder and the Observer singleton: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorlaLia.Tests
{
    /// <summary>Points the table adapters at a new, empty folder (the first query creates personal.mdb there from personal.sql); helpers the tests share.</summary>
    public static class TestDb
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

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

        /// <summary>Adds a user the way the program does (UCUserSettings.CreateUser: users + usersettings rows, sample data); returns the userid.</summary>
        public static int NewUser(string name = "tester", string password = "")
        {
            UserSettings s = new UserSettings();
            s.Username = name;
            s.Password = password;
            s.IsAdmin = true;
            return UCUserSettings.CreateUser(s, true);
        }

        /// <summary>A fresh database with one new user, logged in on the Observer; returns the userid.</summary>
        public static int NewSession()
        {
            Fresh();
            int userid = NewUser();
            Observer.GetInstance().UserID = userid;
            return userid;
        }

        /// <summary>A private field of o (or of one of its base classes).</summary>
        public static T Get<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Private) == null)
                t = t.BaseType;
            return (T)t.GetField(name, Private).GetValue(o);
        }

        /// <summary>Calls a private method of o; an event handler takes (null, EventArgs.Empty).</summary>
        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Private).Invoke(o, args);
        }

        /// <summary>Runs the action; every modal dialog it opens is handled once by answer (default: closed with Yes). Returns the dialogs' captions.</summary>
        public static List<string> WithDialogs(Action action, Action<Form> answer = null)
        {
            List<string> seen = new List<string>();
            List<Form> handled = new List<Form>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Modal || handled.Contains(f))
                            continue;
                        handled.Add(f);
                        seen.Add(f.Text);
                        if (answer != null)
                            answer(f);
                        else
                            f.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        /// <summary>The action's result, its dialogs closed with Yes.</summary>
        public static object Answered(Func<object> action)
        {
            object result = null;
            WithDialogs(() => result = action());
            return result;
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c)) yield return child;
            }
        }
    }
}
