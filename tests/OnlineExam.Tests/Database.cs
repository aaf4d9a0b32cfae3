using System;
using System.IO;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>
    /// One new SQLite file per test run, made by the program's own first start.
    /// Tests that change rows work in their own account set or restore what they touched.
    /// </summary>
    public class Database
    {
        private static readonly object Gate = new object();
        private static bool _ready;

        public static void Ensure()
        {
            lock (Gate)
            {
                if (_ready) return;
                var dir = Path.Combine(Path.GetTempPath(), "oe-tests-" + Guid.NewGuid().ToString("N"));
                AppDomain.CurrentDomain.SetData("DataDirectory", dir);
                MvcApplication.CreateDatabase();
                _ready = true;
            }
        }
    }

    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }
}
