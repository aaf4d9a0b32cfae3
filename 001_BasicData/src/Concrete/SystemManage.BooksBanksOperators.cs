/*
 * Builds and runs the raw SQL that recreates groups of tables, and provides create, read, update
 * and delete for account sets, bank accounts and operators. InitData maps its int to a group of
 * table names. A builder turns those names into a FIFO queue of DROP, CREATE, key, index and seed
 * INSERT statements, and ExecSql runs that queue in order against the database. Every member uses
 * the one SqlCeHelper context created with the instance, so the raw SQL and the tracked entities
 * share it.
 */
#region

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Text;
using BasicData.Abstract;

#endregion

namespace BasicData.Concrete
{
    /// <summary>
    /// 系统管理
    /// </summary>
    public partial class SystemManage : ISystemManage
    {
        /// <summary>
        /// The context lives as long as the object and is never replaced, so entities tracked by
        /// one call stay tracked for later Update and Delete calls.
        /// </summary>
        private readonly SqlCeHelper _context = new SqlCeHelper();
        
        /// <summary>
        /// Returns, in run order, the statements that recreate each named table and seed both
        /// tables. Each name adds four statements: drop, create, a primary key on Id, and a unique
        /// index on Name and ZtId. After the loop come one bank row and seventeen operator rows.
        /// For example, InitData(3) passes two names, which gives 2 × 4 + 18 = 26 statements.
        /// </summary>
        private ConcurrentQueue<string> BuilderSqlUnique3(IEnumerable<string> tbs)
        {
            var que = new ConcurrentQueue<string>();
            var sbr = new StringBuilder();
            foreach (var tb in tbs)
            {
                // The drop comes before the create, so running the queue first discards the
                // existing table and all its rows.
                que.Enqueue(string.Format("DROP TABLE [{0}];", tb));
                // Only the two names that InitData(3) passes have a case. Any other name appends
                // nothing, which leaves an empty CREATE string in the queue.
                switch (tb)
                {
                    case "prilavel_Bank":
                        sbr.Append("CREATE TABLE [prilavel_Bank] (");
                        // The tables are new, so identity numbering starts at 1: the bank row gets
                        // Id 1 and the operators get Ids 1 to 17 in queue order.
                        sbr.Append("[Id] int IDENTITY (1,1) NOT NULL");
                        sbr.Append(", [Name] nvarchar(15) NULL");
                        sbr.Append(", [Number] nvarchar(50) NULL");
                        sbr.Append(", [ZtId] int NULL");
                        sbr.Append(");");
                        break;
                    case "prilavel_Operator":
                        sbr.Append("CREATE TABLE [prilavel_Operator] (");
                        sbr.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sbr.Append(", [Name] nvarchar(15) NULL");
                        sbr.Append(", [Password] nvarchar(15) NULL");
                        sbr.Append(", [SysManage] bit NOT NULL");
                        sbr.Append(", [BasicCode] bit NOT NULL");
                        sbr.Append(", [FinanProcess] bit NOT NULL");
                        sbr.Append(", [Income] bit NOT NULL");
                        sbr.Append(", [Expenditure] bit NOT NULL");
                        sbr.Append(", [Wages] bit NOT NULL");
                        sbr.Append(", [FixedAssets] bit NOT NULL");
                        sbr.Append(", [ZtId] int NULL");
                        sbr.Append(");");
                        break;
                }
                que.Enqueue(sbr.ToString());
                // Clearing keeps each CREATE separate; without it, the second table's text would
                // be appended after the first table's.
                sbr.Clear();
                // The key and index need the table to exist, so they are queued after its CREATE.
                // {0} becomes the table name, as in PK_prilavel_Operator.
                que.Enqueue(string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{0}] PRIMARY KEY ([Id]);", tb));
                // A Name may repeat only under a different ZtId. The seed rows keep to this, and
                // the index rejects any insert that repeats a Name and ZtId pair.
                que.Enqueue(string.Format("CREATE UNIQUE INDEX [Un_{0}] ON [{0}] ([Name] ASC,[ZtId] ASC);", tb));
            }
            // The seed rows come after the loop so that every table, key and index exists first.
            // Id is omitted because the identity column fills it.
            que.Enqueue("INSERT INTO [prilavel_Bank] ([Name],[Number],[ZtId]) VALUES (N'中国银行',N'2225522',3);");
            // The operator seeds are spread over ZtId 0 to 5, with one or more rows for each. All
            // of them have a NULL Password, and the seven bit flags follow the CREATE column
            // order.
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,0);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,1);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'王主管',NULL,1,1,1,1,1,1,1,1);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'刘主管',NULL,0,1,1,0,0,0,0,1);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'张主管',NULL,0,1,0,0,0,0,0,1);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,2);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'张主管',NULL,0,1,1,1,1,1,0,2);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,3);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'王会计',NULL,0,0,1,1,1,1,1,3);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'刘主管',NULL,0,1,1,1,1,1,1,3);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,4);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'李会计',NULL,0,0,1,1,1,1,1,4);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'张主管',NULL,0,1,1,1,1,1,1,4);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'系统主管',NULL,1,1,1,1,1,1,1,5);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'赵主管',NULL,0,0,1,1,1,1,1,5);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'曹总监',NULL,1,1,1,1,1,1,1,3);");
            que.Enqueue("INSERT INTO [prilavel_Operator] ([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) VALUES (N'王会计',NULL,0,1,1,1,1,1,0,2);");
            return que;
        }

        #region 系统初始化

        /// <param name="i">1：账套数据，2：财务代码，3：账套建立，4：账套使用代码，5：账套管理代码</param>
        public bool InitData(int i)
        {
            // Each case names a fixed group of tables joined by '|', which is split into an array
            // for its builder. Values 1 to 4 have their own case; 5 and every other value, such as
            // 0 or -1, take the default group.
            switch (i)
            {
                case 1:
                    var tbd = "prilavel_AccountingBooks|prilavel_Bill|prilavel_BillDetailed|prilavel_CurrenciesRate|prilavel_Fiscal|prilavel_Formula|prilavel_Voucher|prilavel_VoucherDetailed|prilavel_WageProject";
                    ExecSql(BuilderSqlKey(tbd.Split('|')));
                    break;
                case 2:
                    var tba = "prilavel_AccountingSubject";
                    ExecSql(BuilderSqlUnique2(tba.Split('|')));
                    break;
                case 3:
                    var tbb = "prilavel_Bank|prilavel_Operator";
                    ExecSql(BuilderSqlUnique3(tbb.Split('|')));
                    break;
                case 4:
                    var tbc = "prilavel_PaymentMode|prilavel_PaymentTerm|prilavel_Staff|prilavel_StaffType|prilavel_SupplierAndCustomer|prilavel_UnitType|prilavel_VoucherType|prilavel_Wage";
                    ExecSql(BuilderSqlUnique4(tbc.Split('|')));
                    break;
                default:
                    var tbe = "prilavel_Area|prilavel_Currencies|prilavel_Department|prilavel_FixedAssets|prilavel_FixedAssetsMode|prilavel_FixedAssetsType";
                    ExecSql(BuilderSqlUnique5(tbe.Split('|')));
                    break;
            }
            // This line is reached whenever the chosen group ran without throwing, so every value
            // of i returns true. A failing statement raises its exception instead.
            return true;
        }

        /// <summary>
        /// Runs the queue front to back, with one ExecuteSqlCommand per statement. If a statement
        /// throws, the loop stops: the statements before it have already run and the rest stay in
        /// the queue.
        /// </summary>
        private void ExecSql(ConcurrentQueue<string> que)
        {
            while (que.Count > 0)
            {
                string sql;
                que.TryDequeue(out sql);
                _context.Database.ExecuteSqlCommand(sql);
            }
        }

        #endregion

        #region 账套管理

        /// <summary>
        /// The set is returned typed as IEnumerable, so each enumeration queries the database again
        /// and any LINQ a caller applies runs in memory over all rows.
        /// </summary>
        public IEnumerable<prilavel_AccountingBooks> AccountingBooksList
        {
            get { return _context.prilavel_AccountingBooks; }
        }

        /// <summary>
        /// Unlike the other create methods, this one returns the row's Id rather than the
        /// SaveChanges count. The Id is read after the save, so any key the database generated has
        /// already been written back into entity.
        /// </summary>
        public int CreateAccountingBooks(prilavel_AccountingBooks entity)
        {
            _context.prilavel_AccountingBooks.Add(entity);
            _context.SaveChanges();
            return entity.Id;
        }

        public prilavel_AccountingBooks RetrieveAccountingBooks(int id)
        {
            return _context.prilavel_AccountingBooks.Find(id);
        }

        public int UpdateAccountingBooks(prilavel_AccountingBooks entity)
        {
            // Attaches entity and marks all its properties modified, so every column is written.
            // If the context already tracks another instance with this key, such as one from
            // RetrieveAccountingBooks, EF throws.
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        #endregion

        #region 账号管理

        public IEnumerable<prilavel_Bank> BankList
        {
            get { return _context.prilavel_Bank; }
        }

        public int CreateBank(prilavel_Bank entity)
        {
            _context.prilavel_Bank.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Bank RetrieveBank(int id)
        {
            return _context.prilavel_Bank.Find(id);
        }

        public int UpdateBank(prilavel_Bank entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteBank(int id)
        {
            // An id with no row makes Find return null, and Remove then throws, so nothing is
            // saved.
            var entity = _context.prilavel_Bank.Find(id);
            _context.prilavel_Bank.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

        #region 操作员管理

        public IEnumerable<prilavel_Operator> OperatorList
        {
            get { return _context.prilavel_Operator; }
        }

        public int CreateOperator(prilavel_Operator entity)
        {
            _context.prilavel_Operator.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Operator RetrieveOperator(int id)
        {
            return _context.prilavel_Operator.Find(id);
        }

        public int UpdateOperator(prilavel_Operator entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteOperator(int id)
        {
            var entity = _context.prilavel_Operator.Find(id);
            _context.prilavel_Operator.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

    }
}
