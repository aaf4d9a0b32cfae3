/*
 * Builds, as plain strings, the T-SQL that recreates up to eight code tables and fills them with
 * sample rows spread over several ZtId values. BuilderSqlUnique4 turns each requested table name
 * into four statements: a drop, a create, a primary key on Id, and a unique index on Code plus
 * ZtId. It then appends one fixed block of INSERT statements for all eight tables, whichever names
 * were passed. Nothing is executed here; the caller receives a first-in, first-out queue. Wage
 * rows point at staff rows by identity Id, so the data only lines up when the staff table is
 * rebuilt and the queue runs in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.Data.Sql;

namespace BasicData.Concrete
{
    public partial class SystemManage : Abstract.ISystemManage
    {
        /// <summary>
        /// Returns four statements per entry of tbs, followed by the same 146 INSERT statements on
        /// every call, so passing all eight table names yields 8 × 4 + 146 = 178 strings. An empty
        /// tbs yields only the 146 inserts, which then target whatever tables already exist, with
        /// their current rows and identity counters. A null tbs makes the foreach throw
        /// NullReferenceException before anything is queued. The method uses only locals, so
        /// repeated calls build independent queues.
        /// </summary>
        ConcurrentQueue<String> BuilderSqlUnique4(IEnumerable<String> tbs)
        {
            // The queue is filled on one thread here, and its first-in, first-out order is the
            // order in which the statements must run. Each table's DROP, CREATE, ALTER and CREATE
            // INDEX stay adjacent and come before every INSERT. As a result, each rebuilt table
            // exists with its key and index before the first INSERT reaches it, as long as the
            // queue is drained in order.
            ConcurrentQueue<String> sqlQueue = new ConcurrentQueue<String>();
            // One builder is shared by all loop passes. Each pass appends at most one CREATE TABLE
            // statement to it, and the Clear after the enqueue empties it again, so each queued
            // CREATE string holds exactly one table definition.
            StringBuilder sb = new StringBuilder();

            // Names are handled in the given order and are not deduplicated. A repeated name
            // yields a second DROP, CREATE, key and index group; run in order, the second DROP
            // removes the table the first group built, so one empty table remains. Because all
            // inserts follow the loop, the order of names in tbs changes only the order of the
            // DDL, not the seed data.
            foreach (String tb in tbs)
            {
                // The DROP is queued before the CREATE. A table rebuilt this way loses all
                // existing rows, and its IDENTITY counter starts again at 1. The staff Ids
                // referenced by the prilavel_Wage rows depend on that restart.
                sqlQueue.Enqueue(String.Format("DROP TABLE [{0}];", tb));

                // Only the table names listed in the cases get a column definition. A name must
                // match a case exactly, including the prilavel_ prefix.
                switch (tb)
                {
                    // Payment modes are keyed by a Code of at most four characters; the seed block
                    // below uses the two-digit codes 01 to 08.
                    case "prilavel_PaymentMode":
                        sb.Append("CREATE TABLE [prilavel_PaymentMode] (");
                        // Id is the only NOT NULL column in every table built here. That is
                        // required, because the ALTER TABLE after the switch makes Id the primary
                        // key, and SQL Server rejects a primary key on a nullable column. IDENTITY
                        // (1,1) starts at 1 and adds 1 per inserted row, and no INSERT lists Id,
                        // so the server always assigns it.
                        sb.Append(" [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(4) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        // Manage is a bit flag, and every seeded payment mode sets it to 0.
                        sb.Append(", [Manage] bit NULL"); // 账户管理
                        // ZtId is nullable but is the second key of the unique index built after
                        // the switch. SQL Server treats NULLs as equal in a unique index, so
                        // within one table only one row per Code may have a NULL ZtId. The same
                        // Code may repeat freely across different non-null ZtId values.
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Payment terms carry eight SaleDate/Discount pairs in fixed numbered columns
                    // rather than in a child table, and every seeded term leaves all sixteen of
                    // them NULL.
                    case "prilavel_PaymentTerm":
                        sb.Append("CREATE TABLE [prilavel_PaymentTerm] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(4) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        // DueDate holds the day count as text, seeded as '180', '150', '120',
                        // '90', '60' or '30' beside a Code of the same number plus D. Because it
                        // is nvarchar, it sorts and compares as text, so '90' orders after '180';
                        // any numeric use needs a conversion first.
                        sb.Append(", [DueDate] nvarchar(15) NULL"); // 到期限
                        sb.Append(", [SaleDate1] nvarchar(15) NULL"); // 销货日1
                        // numeric(11,2) keeps 11 digits, 2 of them after the decimal point, so
                        // each Discount column holds values up to 999999999.99. A value with more
                        // than nine digits before the point fails with an arithmetic overflow, and
                        // extra decimal places are rounded to two.
                        sb.Append(", [Discount1] numeric(11,2) NULL"); // 折扣1 
                        sb.Append(", [SaleDate2] nvarchar(15) NULL"); // 销货日2
                        sb.Append(", [Discount2] numeric(11,2) NULL"); // 折扣2
                        sb.Append(", [SaleDate3] nvarchar(15) NULL"); // 销货日3
                        sb.Append(", [Discount3] numeric(11,2) NULL"); // 折扣3
                        sb.Append(", [SaleDate4] nvarchar(15) NULL"); // 销货日4
                        sb.Append(", [Discount4] numeric(11,2) NULL"); // 折扣4
                        sb.Append(", [SaleDate5] nvarchar(15) NULL"); // 销货日5
                        sb.Append(", [Discount5] numeric(11,2) NULL"); // 折扣5
                        sb.Append(", [SaleDate6] nvarchar(15) NULL"); // 销货日6
                        sb.Append(", [Discount6] numeric(11,2) NULL"); // 折扣6
                        sb.Append(", [SaleDate7] nvarchar(15) NULL"); // 销货日7
                        sb.Append(", [Discount7] numeric(11,2) NULL"); // 折扣7
                        sb.Append(", [SaleDate8] nvarchar(15) NULL"); // 销货日8
                        sb.Append(", [Discount8] numeric(11,2) NULL"); // 折扣8
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    case "prilavel_Staff":
                        sb.Append("CREATE TABLE [prilavel_Staff] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        // Staff codes may run to 15 characters, unlike the 4-character codes of
                        // most tables here. Staff rows are also the only rows that other seeded
                        // rows point at by Id rather than by code.
                        sb.Append(", [Code] nvarchar(15) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        // Sex is a bit, so it takes only 0, 1 or NULL, and the seeded rows use all
                        // three.
                        sb.Append(", [Sex] bit NULL"); // 性别
                        // Department and StaffType hold short codes as text, so they are limited
                        // to 4 characters. The seeded StaffType value '002' matches a
                        // prilavel_StaffType code in the same ZtId.
                        sb.Append(", [Department] nvarchar(4) NULL"); // 部门
                        sb.Append(", [StaffType] nvarchar(4) NULL"); // 职员类别
                        sb.Append(", [OfficeTel] nvarchar(15) NULL"); // 办公电话
                        sb.Append(", [Job] nvarchar(15) NULL"); // 职务
                        sb.Append(", [HomeTel] nvarchar(15) NULL"); // 住宅电话
                        sb.Append(", [ZipCode] nvarchar(15) NULL"); // 邮编
                        sb.Append(", [HomeAddress] nvarchar(50) NULL"); // 住宅地址
                        sb.Append(", [Education] nvarchar(15) NULL"); // 教育程度
                        // Birthday, JoinDate and LostDate are datetime columns, and no seeded row
                        // fills them.
                        sb.Append(", [Birthday] datetime NULL"); // 生日
                        sb.Append(", [JoinDate] datetime NULL"); // 入职日期
                        sb.Append(", [LostDate] datetime NULL"); // 离职日期
                        // IDNum is text of up to 50 characters, so an identity number is kept
                        // exactly as written, with any leading zeros or letters.
                        sb.Append(", [IDNum] nvarchar(50) NULL"); // 身份证号码

                        // Tax and Wage are bit flags. The seeded rows that set them use 0, and the
                        // rest leave them NULL.
                        sb.Append(", [Tax] bit NULL"); // 扣税
                        sb.Append(", [Standard] nvarchar(15) NULL"); // 定额
                        
                        sb.Append(", [Wage] bit NULL"); // 计人工资
                        // Bank and CardNum are text, and no seeded row fills them.
                        sb.Append(", [Bank] nvarchar(15) NULL"); // 银行
                        sb.Append(", [CardNum] nvarchar(50) NULL"); // 银行卡号
                        // Holds one brace-delimited list of cNN:value pairs per staff member. The
                        // NN numbers match the project numbers listed in prilavel_Wage.WageProjectId.
                        sb.Append(", [WageProjectList] nvarchar(1000) NULL"); // 工资项目信息

                        // ZtId closes this definition as it does the others, because the unique
                        // index after the switch spans Code and ZtId in every table.
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Staff types are small code/name pairs per ZtId. prilavel_Staff.StaffType
                    // stores one of these Code values as text, and no foreign key ties the two
                    // tables together.
                    case "prilavel_StaffType":
                        sb.Append("CREATE TABLE [prilavel_StaffType] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(4) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Suppliers and customers share one table. The seeded rows tell them apart
                    // only through the Nature text, which holds a word rather than a code.
                    case "prilavel_SupplierAndCustomer":
                        sb.Append("CREATE TABLE [prilavel_SupplierAndCustomer] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(4) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        sb.Append(", [Condition] nvarchar(15) NULL"); // 折扣条件
                        // Condition, Credit and Tariff are 15-character text fields, and no seeded
                        // row fills them.
                        sb.Append(", [Credit] nvarchar(15) NULL");
                        sb.Append(", [Nature] nvarchar(15) NULL"); // 类别
                        // UnitType holds a prilavel_UnitType code. The seeded value '01' exists in
                        // every ZtId that uses it.
                        sb.Append(", [UnitType] nvarchar(4) NULL"); // 经济体分类
                        // The salesperson is stored as a 4-character code, which is shorter than
                        // the 15-character prilavel_Staff code.
                        sb.Append(", [Staff] nvarchar(4) NULL"); // 业务员
                        // Tax here is nvarchar(15) text, while in prilavel_Staff and prilavel_Wage
                        // the Tax column is a bit, so code that reads Tax across tables cannot
                        // treat the columns alike.
                        sb.Append(", [Tax] nvarchar(15) NULL"); // 税号
                        // Subject1, Subject2, Address, Website and Email allow 50 characters, the
                        // widest columns in this table. The other text fields stop at 15, and Area
                        // stops at 4.
                        sb.Append(", [Subject1] nvarchar(50) NULL"); // 会计科目1
                        sb.Append(", [Subject2] nvarchar(50) NULL"); // 会计科目2
                        sb.Append(", [Area] nvarchar(4) NULL"); // 地区
                        sb.Append(", [ZipCode] nvarchar(15) NULL"); // 邮编
                        sb.Append(", [Contact] nvarchar(15) NULL"); // 连系人
                        sb.Append(", [Job] nvarchar(15) NULL"); // 职位
                        sb.Append(", [OfficeTel] nvarchar(15) NULL"); // 办公电话
                        sb.Append(", [HomeTel] nvarchar(15) NULL"); // 住宅电话
                        sb.Append(", [Tariff] nvarchar(15) NULL");
                        sb.Append(", [Phone] nvarchar(15) NULL"); // 手机
                        sb.Append(", [Fax] nvarchar(15) NULL"); // 传真
                        sb.Append(", [Email] nvarchar(50) NULL"); // 电子邮件
                        // OpenDate and CloseDate are datetime, and all seeded rows leave them
                        // NULL.
                        sb.Append(", [OpenDate] datetime NULL"); // 开始交易日
                        sb.Append(", [CloseDate] datetime NULL"); // 关户日期
                        sb.Append(", [Address] nvarchar(50) NULL"); // 总公司地址
                        sb.Append(", [Website] nvarchar(50) NULL"); // 网址
                        sb.Append(", [License] nvarchar(15) NULL"); // 营业执照
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Unit types are code/name pairs per ZtId.
                    // prilavel_SupplierAndCustomer.UnitType stores one of these Code values as
                    // text, and no foreign key ties the tables together.
                    case "prilavel_UnitType":
                        sb.Append("CREATE TABLE [prilavel_UnitType] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(4) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Voucher types have a 15-character Code. The seeded codes are either a single
                    // Chinese character or two digits, and both forms coexist in ZtId 3.
                    case "prilavel_VoucherType":
                        sb.Append("CREATE TABLE [prilavel_VoucherType] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(15) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        sb.Append(", [Format] nvarchar(15) NULL"); // 样式
                        // The four debit and credit subject columns hold account codes as text.
                        // The rows named 收款凭证 fill the two debit columns with 1001 and 1002, and
                        // the rows named 付款凭证 fill the two credit columns with the same pair.
                        sb.Append(", [DebitSubject1] nvarchar(15) NULL"); // 借方科目1
                        sb.Append(", [DebitSubject2] nvarchar(15) NULL"); // 借方科目2
                        sb.Append(", [CreditSubject1] nvarchar(15) NULL"); // 贷方科目1
                        sb.Append(", [CreditSubject2] nvarchar(15) NULL"); // 贷方科目2
                        // The VoucherSubject and VoucherSubjectNull columns are 15-character text
                        // fields, and no seeded row fills them.
                        sb.Append(", [VoucherSubject1] nvarchar(15) NULL"); // 凭证科目选项1
                        sb.Append(", [VoucherSubject2] nvarchar(15) NULL"); // 凭证科目选项2
                        sb.Append(", [VoucherSubjectNull1] nvarchar(15) NULL"); // 凭证科目1为空
                        sb.Append(", [VoucherSubjectNull2] nvarchar(15) NULL"); // 凭证科目2为空

                        sb.Append(", [ZtId] int NULL"); // 帐套
                        sb.Append(");");
                        break;
                    // Wage sheets differ from the other tables in three ways. They carry an OpId,
                    // they reference staff rows through '|'-separated id lists stored as text, and
                    // they are seeded for ZtId 2 only.
                    case "prilavel_Wage":
                        sb.Append("CREATE TABLE [prilavel_Wage] (");
                        sb.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        sb.Append(", [Code] nvarchar(15) NULL"); // 代码
                        sb.Append(", [Name] nvarchar(15) NULL"); // 名称
                        // BuildDate is a datetime. The seeded rows set it with an ODBC {ts ...}
                        // escape literal, which SQL Server converts to datetime.
                        sb.Append(", [BuildDate] datetime NULL"); // 建立日期
                        // Copy is a bit flag; the seeds set it to 1 for codes 03 and 04 and to 0
                        // for codes 02 and 05.
                        sb.Append(", [Copy] bit NULL"); // 复制其他项目
                        sb.Append(", [Payroll] nvarchar(15) NULL"); // 花名册
                        // WageProjectId holds project numbers joined by '|' in one string of at
                        // most 150 characters. The seeded list 93|94|...|107 has 15 numbers and 14
                        // separators, 52 characters in all. With three-digit numbers each entry
                        // takes 4 characters including its separator, so at most 37 entries fit
                        // (37 × 4 − 1 = 147).
                        sb.Append(", [WageProjectId] nvarchar(150) NULL"); // 工资项目
                        // WageProjectIdZero uses the same '|' format and length limit. Each seeded
                        // row either copies its full WageProjectId list or, for code 05, leaves it
                        // NULL.
                        sb.Append(", [WageProjectIdZero] nvarchar(150) NULL"); // 设置0值项目
                        // StaffId holds prilavel_Staff Id values, not staff codes, so it depends on the
                        // identity values given at insert time.
                        sb.Append(", [StaffId] nvarchar(150) NULL"); // 人员
                        // FormulaId is an int, and it is seeded as 0 in every wage row.
                        sb.Append(", [FormulaId] int NULL"); // 公式
                        // Tax and Seniority are bits. Tax is 0 in every seeded sheet, and
                        // Seniority is 1 only for code 05 and NULL elsewhere.
                        sb.Append(", [Tax] bit NULL"); // 个税
                        sb.Append(", [Seniority] bit NULL"); // 累计工龄进行管理

                        sb.Append(", [ZtId] int NULL"); // 帐套
                        // OpId is an int that appears only in this table, and all four seeded rows
                        // use the same value, 6.
                        sb.Append(", [OpId] int NULL"); // 操作员
                        sb.Append(");");
                        break;
                }
                // For a name that matches no case, the builder is still empty at this point, so
                // the queued CREATE entry is an empty string.
                sqlQueue.Enqueue(sb.ToString());
                // Clearing here keeps the next pass from appending its CREATE text to this table's
                // statement.
                sb.Clear();

                // The key constraint is named PK_ plus the table name, so each table gets its own
                // constraint name, which SQL Server requires to be unique within a schema. The
                // DROP queued earlier removes the old table together with its key, so adding the
                // same name again does not collide.
                sqlQueue.Enqueue(String.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{0}] PRIMARY KEY ([Id]);", tb));
                // The unique index lets the same Code recur across ZtId values, as code 01 does in
                // all six seeded ZtIds of prilavel_UnitType, but rejects a second row with the
                // same Code and ZtId. Any new seed row must therefore use a Code that is unused
                // within its ZtId, or its INSERT fails.
                sqlQueue.Enqueue(String.Format("CREATE UNIQUE INDEX [Un_{0}] ON [{0}] ([Code] ASC,[ZtId] ASC);", tb));

            }

            // Payment modes are seeded per ZtId in the order 0, 1, 3, 4, 5, 2, with Manage always
            // 0. The N prefix makes each literal Unicode, which keeps the Chinese names intact in
            // the nvarchar columns whatever the code page of the database collation.
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'02',N'支票',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,0);");
            // ZtId 1 receives only seven payment modes: code 02 is left out, so 01 is followed
            // directly by 03. That gives 47 payment mode rows in all (8 + 7 + 8 + 8 + 8 + 8).
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'02',N'支票',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'02',N'支票',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'02',N'支票',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,5);");
            // ZtId 2 comes last in the payment mode block, so on a freshly created table its rows
            // take the highest Ids, 40 to 47.
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'01',N'现金',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'02',N'支票',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'03',N'信用卡',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'04',N'电汇',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'05',N'信汇',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'06',N'银行汇票',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'07',N'商业汇票',0,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentMode] ([Code],[Name],[Manage],[ZtId]) VALUES (N'08',N'银行本票',0,2);");
            // Each payment term INSERT lists all 20 columns explicitly and names the 16 sale-date
            // and discount columns only to pass NULL. Code is the day count followed by D, and
            // Name repeats the number followed by 天.
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'60D',N'60天',N'60',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            // ZtId 1 gets five day-count terms instead of six: 60D is left out between 90D and
            // 30D.
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'60D',N'60天',N'60',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'60D',N'60天',N'60',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'60D',N'60天',N'60',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            // This term has code 001 and a NULL DueDate and belongs to ZtId 1. It is queued after
            // the ZtId 5 block, so on a freshly created table it takes Id 30, after the 29 rows
            // before it (6 + 5 + 6 + 6 + 6).
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'001',N'现金',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            // ZtId 2 ends the payment terms with the same six day-count terms as ZtIds 0, 3, 4 and
            // 5, for 36 term rows in total.
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'180D',N'180天',N'180',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'150D',N'150天',N'150',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'120D',N'120天',N'120',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'90D',N'90天',N'90',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'60D',N'60天',N'60',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_PaymentTerm] ([Code],[Name],[DueDate],[SaleDate1],[Discount1],[SaleDate2],[Discount2],[SaleDate3],[Discount3],[SaleDate4],[Discount4],[SaleDate5],[Discount5],[SaleDate6],[Discount6],[SaleDate7],[Discount7],[SaleDate8],[Discount8],[ZtId]) VALUES (N'30D',N'30天',N'30',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            // The staff inserts must keep this order. The table is freshly created with
            // IDENTITY(1,1), so these rows get Ids 1, 2, 3, and so on, in queue order. The
            // prilavel_Wage rows below refer to Ids 9 to 14. Reordering, adding or removing any staff
            // row before those rows shifts the Ids and breaks those references.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'201',N'张三',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            // The eight rows for ZtIds 0, 3, 4 and 5 come first, two per ZtId with codes 201 and
            // 202, so on a freshly created table they occupy Ids 1 to 8. These rows omit
            // WageProjectList, which therefore stays NULL.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'202',N'李四',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'201',N'张三',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'202',N'李四',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'201',N'张三',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'202',N'李四',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'201',N'张三',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'202',N'李四',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            // This is the ninth staff insert, so it receives Id 9, and the next one gets Id 10;
            // wage code 02 lists exactly these two as '9|10'. Its WageProjectList covers c91 to
            // c107, a wider range than the 93 to 107 listed in the wage rows. The figures are
            // literal: c93 2000 + c95 200 + c96 300 equal the 2500 in c106, and nothing here
            // recalculates them if one is edited.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'201',N'周一',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,N'{c91:null,c92:null,c93:2000,c94:null,c95:200,c96:300,c97:null,c98:null,c99:null,c100:null,c101:null,c102:null,c103:null,c104:null,c105:null,c106:2500,c107:2500}',2);");
            // This row gets Id 10 and has the same shape as the one before, with c95 100 and c96
            // 400; added to c93 2000, they again give the 2500 stored in c106 and c107.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'202',N'郑二',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,N'{c91:null,c92:null,c93:2000,c94:null,c95:100,c96:400,c97:null,c98:null,c99:null,c100:null,c101:null,c102:null,c103:null,c104:null,c105:null,c106:2500,c107:2500}',2);");
            // Ids 11, 12 and 13 go to codes 203, 204 and 205, the three rows that wage code 03
            // lists as '11|12|13'. Their lists give every item the value null, so they hold the
            // item keys without any amounts.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'203',N'孙明',0,N'04',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,N'{c91:null,c92:null,c93:null,c94:null,c95:null,c96:null,c97:null,c98:null,c99:null,c100:null,c101:null,c102:null,c103:null,c104:null,c105:null,c106:null,c107:null}',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'204',N'钱芳',1,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,N'{c91:null,c92:null,c93:null,c94:null,c95:null,c96:null,c97:null,c98:null,c99:null,c100:null,c101:null,c102:null,c103:null,c104:null,c105:null,c106:null,c107:null}',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'205',N'冯静',1,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,N'{c91:null,c92:null,c93:null,c94:null,c95:null,c96:null,c97:null,c98:null,c99:null,c100:null,c101:null,c102:null,c103:null,c104:null,c105:null,c106:null,c107:null}',2);");
            // This row receives Id 14, the only Id in the StaffId of wage code 05. Its list is
            // again literal: c106 2500 less c105 114 gives the c107 value 2386, and c101 holds the
            // same 114.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[WageProjectList],[ZtId]) VALUES (N'206',N'陈敏',1,N'05',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,N'{c91:null,c92:null,c93:2500,c94:null,c95:null,c96:null,c97:null,c98:null,c99:null,c100:1,c101:114,c102:null,c103:0,c104:null,c105:114,c106:2500,c107:2386}',2);");
            // Ids 15 and 16 belong to ZtId 1 and appear in no wage row. Their two-character codes
            // 20 and 21 fit the 15-character Code column, and the unique index only requires them
            // to differ from the other codes in ZtId 1.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'20',N'杨雪',1,N'02',N'002',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'21',N'刘霞',1,N'01',N'002',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,1);");
            // Id 17 adds a third ZtId 3 staff member with code 203. It does not clash with the 203
            // in ZtId 2, because ZtId is part of the unique key.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'203',N'何强',0,N'02',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,3);");
            // Ids 18 and 19 are two more ZtId 2 staff members. They are queued after the rows the
            // wage sheets use, so they do not shift Ids 9 to 14. Their codes 011 and 012 keep the
            // leading zero because Code is text.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'011',N'许晓燕',1,N'05',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Staff] ([Code],[Name],[Sex],[Department],[StaffType],[OfficeTel],[Job],[HomeTel],[ZipCode],[HomeAddress],[Education],[Birthday],[JoinDate],[LostDate],[IDNum],[Tax],[Standard],[Wage],[Bank],[CardNum],[ZtId]) VALUES (N'012',N'林秀云',1,N'05',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0,NULL,0,NULL,NULL,2);");
            // Code 001 is seeded once in every ZtId, and code 002 only in ZtId 1, the same ZtId
            // whose two staff rows carry StaffType 002.
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'002',N'管理人员',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_StaffType] ([Code],[Name],[ZtId]) VALUES (N'001',N'无职员类型',2);");
            // Two partners per ZtId are seeded for ZtIds 0, 1, 3, 4, 5 and 2, in that order: code
            // 102 with Nature 供应商 and code 001 with Nature 客户, both with UnitType 01. Every insert
            // lists the 25 data columns explicitly, including the ones it sets to NULL.
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            // UnitType '01' refers to the '无类型' row seeded for the same ZtId in prilavel_UnitType.
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'102',N'MM制衣有限公司',NULL,NULL,N'供应商',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'001',N'ABC电子有限公司',NULL,NULL,N'客户',N'01',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            // ZtId 5 gets two further partners, codes 03 and 04, whose UnitType is NULL, so they
            // reference no unit type row.
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'03',N'星翠制衣有限公司',NULL,NULL,N'客户',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'04',N'正基实业有限公司',NULL,NULL,N'供应商',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            // ZtId 1 likewise gets two extra partners, codes 002 and 104, with UnitType NULL.
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'002',N'顺达股份有限公司',NULL,NULL,N'客户',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_SupplierAndCustomer] ([Code],[Name],[Condition],[Credit],[Nature],[UnitType],[Staff],[Tax],[Subject1],[Subject2],[Area],[ZipCode],[Contact],[Job],[OfficeTel],[HomeTel],[Tariff],[Phone],[Fax],[Email],[OpenDate],[CloseDate],[Address],[Website],[License],[ZtId]) VALUES (N'104',N'财通科技',NULL,NULL,N'供应商',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            // Code 01 is seeded in all six ZtIds, which covers every UnitType value the partner
            // rows use. Code 03 exists only in ZtId 1, and no seeded partner refers to it.
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'01',N'无类型',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_UnitType] ([Code],[Name],[ZtId]) VALUES (N'03',N'国有企业',1);");
            // Code 记 is seeded for ZtIds 0, 3, 4, 5 and 2, with Format and every subject column
            // NULL. ZtId 1 gets no 记 row; its 记账凭证 type uses code 03 instead.
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'记',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'记',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'记',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'记',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'记',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,2);");
            // ZtId 4 adds codes 收 and 付. The first fills DebitSubject1 and DebitSubject2 with 1001
            // and 1002, and the second fills CreditSubject1 and CreditSubject2 with the same pair,
            // so the two rows mirror each other.
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'收',N'收款凭证',N'收款凭证',N'1001',N'1002',NULL,NULL,NULL,NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'付',N'付款凭证',N'付款凭证',NULL,NULL,N'1001',N'1002',NULL,NULL,NULL,NULL,4);");
            // ZtId 1 uses the two-digit codes 02 and 03. The subject layout of code 02 matches the
            // 付 row of ZtId 4.
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'02',N'付款凭证',N'付款凭证',NULL,NULL,N'1001',N'1002',NULL,NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'03',N'记账凭证',N'记账凭证',NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,1);");
            // ZtId 3 mixes both forms: besides its 记 row it gets codes 01 and 02, with the same
            // subject layout as the 收 and 付 rows of ZtId 4. That gives 11 voucher type rows in
            // all.
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'01',N'收款凭证',N'收款凭证',N'1001',N'1002',NULL,NULL,NULL,NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_VoucherType] ([Code],[Name],[Format],[DebitSubject1],[DebitSubject2],[CreditSubject1],[CreditSubject2],[VoucherSubject1],[VoucherSubject2],[VoucherSubjectNull1],[VoucherSubjectNull2],[ZtId]) VALUES (N'02',N'付款凭证',N'付款凭证',NULL,NULL,N'1001',N'1002',NULL,NULL,NULL,NULL,3);");
            // All four wage sheets belong to ZtId 2, the only ZtId whose staff rows carry
            // WageProjectList values. StaffId '9|10' relies on the Id numbering traced at the
            // staff inserts. If the staff table was not recreated in the same run, or if rows were
            // inserted before those staff rows, these numbers point at different rows.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Wage] ([Code],[Name],[BuildDate],[Copy],[Payroll],[WageProjectId],[WageProjectIdZero],[StaffId],[FormulaId],[Tax],[Seniority],[ZtId],[OpId]) VALUES (N'02',N'销售人员',{ts '2015-01-31 00:00:00.000'},0,NULL,N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'9|10',0,0,NULL,2,6);");
            // Code 03 sets Copy to 1 and Payroll to '1'. It lists Ids 11 to 13, the three ZtId 2
            // staff whose item lists hold only nulls.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Wage] ([Code],[Name],[BuildDate],[Copy],[Payroll],[WageProjectId],[WageProjectIdZero],[StaffId],[FormulaId],[Tax],[Seniority],[ZtId],[OpId]) VALUES (N'03',N'管理人员工资表',{ts '2015-01-31 00:00:00.000'},1,N'1',N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'11|12|13',0,0,NULL,2,6);");
            // Code 04 lists Ids 9 to 13, the union of the staff in codes 02 and 03. Id 14 and Ids
            // 18 and 19 from ZtId 2 are not in it.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Wage] ([Code],[Name],[BuildDate],[Copy],[Payroll],[WageProjectId],[WageProjectIdZero],[StaffId],[FormulaId],[Tax],[Seniority],[ZtId],[OpId]) VALUES (N'04',N'全体员工工资表',{ts '2015-01-31 00:00:00.000'},1,NULL,N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',N'9|10|11|12|13',0,0,NULL,2,6);");
            // Code 05 is the only sheet with WageProjectIdZero NULL and Seniority 1, and it lists
            // Id 14 alone.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Wage] ([Code],[Name],[BuildDate],[Copy],[Payroll],[WageProjectId],[WageProjectIdZero],[StaffId],[FormulaId],[Tax],[Seniority],[ZtId],[OpId]) VALUES (N'05',N'生产人员工资表',{ts '2015-01-31 00:00:00.000'},0,NULL,N'93|94|95|96|97|98|99|100|101|102|103|104|105|106|107',NULL,N'14',0,0,1,2,6);");

            // No statement has run yet. The caller receives the queue and must drain it in order
            // against one database for the Ids and references traced above to hold. Because
            // everything is text, a mistake in a seed string shows up only when that statement
            // executes.
            return sqlQueue;
        }
    }
}
