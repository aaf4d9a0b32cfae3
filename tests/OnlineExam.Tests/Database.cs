using System;
using System.IO;
using BasicData.Concrete;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>
    /// One new SQLite file per test run, made the way the program makes it at first start.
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
                Directory.CreateDirectory(dir);
                AppDomain.CurrentDomain.SetData("DataDirectory", dir);
                using (var db = new SqlCeHelper())
                {
                    db.Database.ExecuteSqlCommand("CREATE TABLE [Activation] ([Id] int IDENTITY (1,1) NOT NULL, [Code] nvarchar(50) NULL, [State] bit NULL, [EnableDate] datetime NULL, [Ma] nvarchar(50) NULL, [Mac] nvarchar(50) NULL, [Term] int NULL);");
                }
                var sm = new SystemManage();
                for (var i = 1; i <= 5; i++) sm.InitData(i);
                _ready = true;
            }
        }
    }

    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }
}
