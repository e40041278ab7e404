using System;
using System.IO;
using Xunit;

// The tests share the database folder and the Observer singleton: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorlaLia.Tests
{
    /// <summary>Points the table adapters at a new, empty folder: the first query creates personal.mdb there from personal.sql.</summary>
    public static class TestDb
    {
        public static string Fresh()
        {
            string folder = Path.Combine(Path.GetTempPath(), "norlalia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }
    }
}
