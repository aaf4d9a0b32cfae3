/*
 * Builds an ordered queue of SQL Server statements that rebuild a fixed set of tables and then
 * load sample rows into them. For each name passed in, the loop queues three statements in this
 * order: a DROP, a hand-written CREATE for that table, and an ALTER that adds a primary key on Id.
 * After the loop, a fixed list of 143 INSERT statements is always appended, whatever names were
 * passed. The INSERTs depend on the tables having just been created, because several rows refer to
 * the identity Ids that earlier rows receive in a fresh table.
 */
using BasicData.Abstract;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BasicData.Concrete
{
    /// <summary>
    /// 系统管理服务契约实现
    /// </summary>
    public partial class SystemManage : ISystemManage
    {
        /// <summary>
        /// 构建Sql语句
        /// </summary>
        /// <param name="tbs">表名称集合</param>
        /// <returns>Sql语句集合</returns>
        private ConcurrentQueue<string> BuilderSqlKey(IEnumerable<string> tbs)
        {
            // The queue is both the working list and the return value. Items come out in the order
            // they were enqueued, so a caller that dequeues and runs them one by one runs each
            // DROP before its CREATE and every CREATE before the INSERTs. With n names in tbs, the
            // queue ends up holding 3n + 143 statements; for example, 9 names give 27 + 143 = 170.
            ConcurrentQueue<string> sqlKey = new ConcurrentQueue<string>();
            // One builder is reused for every table. It is emptied after each CREATE is taken out
            // of it, so each table's statement starts from an empty buffer.
            StringBuilder strBuilder = new StringBuilder();

            // Statements are generated in the order the names appear in tbs. An empty sequence
            // skips the loop entirely, and the queue then holds only the INSERT statements
            // appended below.
            foreach (var tb in tbs)
            {
                // The table name is placed inside square brackets exactly as given, with no
                // existence check. On a database where the table is absent, this DROP raises an
                // error, and what happens next depends on the code that runs the queue.
                sqlKey.Enqueue(string.Format("DROP TABLE [{0}];", tb));
                // Matching is an exact, case-sensitive string comparison, and there is no default
                // branch. A name that matches no case leaves the builder empty, so an empty string
                // is queued between that name's DROP and its ALTER.
                switch (tb)
                {
                    // The appended pieces join into one single-line statement. Each column after
                    // Id begins with a comma, and the closing parenthesis and semicolon come last.
                    // The sample names such as 101帐套 are five characters long, so they fit the
                    // nvarchar(15) Name column.
                    case "prilavel_AccountingBooks":
                        strBuilder.Append("CREATE TABLE [prilavel_AccountingBooks] (");
                        // Id is declared NOT NULL here because the later ALTER can only make it a
                        // primary key if the column rejects nulls. IDENTITY (1,1) numbers rows 1,
                        // 2, 3 and so on in insert order in a new table, and that numbering is
                        // what the referencing INSERTs below depend on.
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Name] nvarchar(15) NULL");
                        strBuilder.Append(", [KJRule] nvarchar(15) NULL");
                        strBuilder.Append(", [Preinstall] bit NULL");
                        strBuilder.Append(", [BwbCode] nvarchar(15) NULL");
                        strBuilder.Append(", [BwbName] nvarchar(15) NULL");
                        // Year holds exactly four characters. The seed rows store strings such as
                        // N'2014' here, not numbers.
                        strBuilder.Append(", [Year] nchar(4) NULL");
                        strBuilder.Append(", [BeginDate] datetime NULL");
                        strBuilder.Append(", [EndDate] datetime NULL");
                        strBuilder.Append(", [EnableDate] datetime NULL");
                        strBuilder.Append(", [Number] nvarchar(15) NULL");
                        strBuilder.Append(", [Price] nvarchar(15) NULL");
                        strBuilder.Append(", [LegalPerson] nvarchar(15) NULL");
                        strBuilder.Append(", [KJDirector] nvarchar(15) NULL");
                        strBuilder.Append(", [Contact] nvarchar(15) NULL");
                        strBuilder.Append(", [Job] nvarchar(15) NULL");
                        strBuilder.Append(", [OfficeTel] nvarchar(15) NULL");
                        strBuilder.Append(", [HomeTel] nvarchar(15) NULL");
                        strBuilder.Append(", [ZipCode] nvarchar(15) NULL");
                        strBuilder.Append(", [Fax] nvarchar(15) NULL");
                        strBuilder.Append(", [TaxMam] nvarchar(15) NULL");
                        strBuilder.Append(", [TaxNum] nvarchar(15) NULL");
                        // Email and Address are the only columns in this table wider than 15
                        // characters. Any other text longer than 15 characters is rejected by SQL
                        // Server when it is inserted into these columns.
                        strBuilder.Append(", [Email] nvarchar(50) NULL");
                        strBuilder.Append(", [Address] nvarchar(50) NULL");
                        strBuilder.Append(");");
                        break;
                    // In the two sample rows, Sum carries the header total, and the detail table
                    // below holds the lines that make it up.
                    case "prilavel_Bill":
                        strBuilder.Append("CREATE TABLE [prilavel_Bill] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Type] nvarchar(15) NULL");
                        strBuilder.Append(", [SacCode] nvarchar(4) NULL");
                        strBuilder.Append(", [CreateDate] datetime NULL");
                        strBuilder.Append(", [SubjectCode] nvarchar(15) NULL");
                        strBuilder.Append(", [DepCode] nvarchar(4) NULL");
                        strBuilder.Append(", [StaffCode] nvarchar(15) NULL");
                        strBuilder.Append(", [Days] nvarchar(15) NULL");
                        strBuilder.Append(", [BeginDate] datetime NULL");
                        strBuilder.Append(", [EndDate] datetime NULL");
                        // numeric(11,2) allows 11 digits, 2 of them after the decimal point. The
                        // largest storable value is therefore 999,999,999.99, and the largest
                        // value seeded here, 30900.00, is far inside that range.
                        strBuilder.Append(", [Sum] numeric(11,2) NULL");
                        strBuilder.Append(", [Remark] nvarchar(50) NULL");
                        strBuilder.Append(", [CheckId] int NULL");
                        strBuilder.Append(", [OpId] int NULL");
                        strBuilder.Append(", [ZtId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // BillId is a plain int with no foreign-key constraint declared in these
                    // statements. Its link to prilavel_Bill exists only through the values the
                    // INSERTs write into it.
                    case "prilavel_BillDetailed":
                        strBuilder.Append("CREATE TABLE [prilavel_BillDetailed] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Remark] nvarchar(50) NULL");
                        strBuilder.Append(", [SubjectCode] nvarchar(15) NULL");
                        strBuilder.Append(", [Sum] numeric(11,2) NULL");
                        strBuilder.Append(", [BillId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // This table is created when its name is passed, but none of the INSERT
                    // statements appended after the loop targets it, so it stays empty.
                    case "prilavel_CurrenciesRate":
                        strBuilder.Append("CREATE TABLE [prilavel_CurrenciesRate] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [RateDate] datetime NULL");
                        strBuilder.Append(", [Rate] numeric(11,2) NULL");
                        strBuilder.Append(", [Cid] int NULL");
                        strBuilder.Append(");");
                        break;
                    // State is a bit column, so it holds only 0, 1 or NULL. Every seeded period
                    // row writes 0 into it.
                    case "prilavel_Fiscal":
                        strBuilder.Append("CREATE TABLE [prilavel_Fiscal] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Period] nvarchar(50) NULL");
                        strBuilder.Append(", [State] bit NULL");
                        strBuilder.Append(", [CreatDate] datetime NULL");
                        strBuilder.Append(", [OpId] int NULL");
                        strBuilder.Append(", [ZtId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // Expression and ProExpression allow 150 characters each. The longest seeded
                    // formula, item 106 with its seven terms, has to fit within that limit.
                    case "prilavel_Formula":
                        strBuilder.Append("CREATE TABLE [prilavel_Formula] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Item] nvarchar(15) NULL");
                        strBuilder.Append(", [Expression] nvarchar(150) NULL");
                        strBuilder.Append(", [ProExpression] nvarchar(150) NULL");
                        strBuilder.Append(", [ZtId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // DebitTotal and CreditTotal are stored separately. In every seeded voucher,
                    // the two values are equal and also match the sums of that voucher's detail
                    // rows.
                    case "prilavel_Voucher":
                        strBuilder.Append("CREATE TABLE [prilavel_Voucher] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [VoucherTypeCode] nvarchar(15) NULL");
                        strBuilder.Append(", [CreateDate] datetime NULL");
                        strBuilder.Append(", [AttachNum] int NULL");
                        strBuilder.Append(", [DebitTotal] numeric(11,2) NULL");
                        strBuilder.Append(", [CreditTotal] numeric(11,2) NULL");
                        strBuilder.Append(", [Manager] int NULL");
                        strBuilder.Append(", [Accounting] int NULL");
                        strBuilder.Append(", [CheckId] int NULL");
                        strBuilder.Append(", [Cashier] int NULL");
                        strBuilder.Append(", [OpId] int NULL");
                        strBuilder.Append(", [Source] nvarchar(15) NULL");
                        strBuilder.Append(", [ZtId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // Each seeded voucher line fills either Debit or Credit and leaves the other
                    // NULL. A voucher's balance therefore comes from summing each of the two
                    // columns separately.
                    case "prilavel_VoucherDetailed":
                        strBuilder.Append("CREATE TABLE [prilavel_VoucherDetailed] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Remark] nvarchar(50) NULL");
                        strBuilder.Append(", [SubjectCode] nvarchar(15) NULL");
                        strBuilder.Append(", [Debit] numeric(11,2) NULL");
                        strBuilder.Append(", [Credit] numeric(11,2) NULL");
                        strBuilder.Append(", [VoucherId] int NULL");
                        strBuilder.Append(");");
                        break;
                    // Length and Decimal are text columns, so the seed rows store digits as
                    // strings such as N'12'. Any code that reads them back gets strings, not
                    // integers.
                    case "prilavel_WageProject":
                        strBuilder.Append("CREATE TABLE [prilavel_WageProject] (");
                        strBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        strBuilder.Append(", [Name] nvarchar(15) NULL");
                        strBuilder.Append(", [Type] nvarchar(15) NULL");
                        strBuilder.Append(", [Length] nvarchar(15) NULL");
                        strBuilder.Append(", [Decimal] nvarchar(15) NULL");
                        strBuilder.Append(", [ZtId] int NULL");
                        strBuilder.Append(");");
                        break;
                }
                // This queues the CREATE statement that was just built. It always comes after the
                // DROP for the same name and before the matching ALTER, which needs the table to
                // exist.
                sqlKey.Enqueue(strBuilder.ToString());
                // Clearing the builder keeps the next table's CREATE from being appended onto this
                // one. Without this step, the second name would queue two CREATE statements joined
                // into one string.
                strBuilder.Clear();
                // The constraint name is built from the table name (PK_prilavel_Bill, for
                // example), so it is unique per table. A name repeated in tbs produces the whole
                // DROP/CREATE/ALTER sequence twice.
                sqlKey.Enqueue(string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{0}] PRIMARY KEY ([Id]);", tb));
            }

            // The INSERTs are queued unconditionally, after all the DROP, CREATE and ALTER
            // statements. If tbs left out one of these tables, its rows would go into whatever
            // table of that name already exists, and the referenced Ids would then depend on the
            // rows already in it. The five book rows receive Ids 1 to 5 in a fresh table.
            sqlKey.Enqueue("INSERT INTO [prilavel_AccountingBooks] ([Name],[KJRule],[Preinstall],[BwbCode],[BwbName],[Year],[BeginDate],[EndDate],[EnableDate],[Number],[Price],[LegalPerson],[KJDirector],[Contact],[Job],[OfficeTel],[HomeTel],[ZipCode],[Fax],[TaxMam],[TaxNum],[Email],[Address]) VALUES (N'101帐套',N'采用企业会计准则的单位',0,N'RMB',N'人民币',N'2014',{ts '2014-01-01 00:00:00.000'},{ts '2014-12-31 00:00:00.000'},{ts '2014-01-01 00:00:00.000'},N'4',N'2',N'张三',N'李四',N'王五',N'出纳',NULL,NULL,NULL,NULL,N'一般纳税人',N'123456',NULL,NULL);");
            // This is the only book row with Year 2015, and in a fresh table it receives Id 2. The
            // only 2015 period row below carries ZtId 2.
            sqlKey.Enqueue("INSERT INTO [prilavel_AccountingBooks] ([Name],[KJRule],[Preinstall],[BwbCode],[BwbName],[Year],[BeginDate],[EndDate],[EnableDate],[Number],[Price],[LegalPerson],[KJDirector],[Contact],[Job],[OfficeTel],[HomeTel],[ZipCode],[Fax],[TaxMam],[TaxNum],[Email],[Address]) VALUES (N'102帐套',N'采用小企业会计准则的单位',0,N'RMB',N'人民币',N'2015',{ts '2015-01-01 00:00:00.000'},{ts '2015-12-31 00:00:00.000'},{ts '2015-01-01 00:00:00.000'},NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL);");
            sqlKey.Enqueue("INSERT INTO [prilavel_AccountingBooks] ([Name],[KJRule],[Preinstall],[BwbCode],[BwbName],[Year],[BeginDate],[EndDate],[EnableDate],[Number],[Price],[LegalPerson],[KJDirector],[Contact],[Job],[OfficeTel],[HomeTel],[ZipCode],[Fax],[TaxMam],[TaxNum],[Email],[Address]) VALUES (N'201帐套',N'采用企业会计准则的单位',0,N'RMB',N'人民币',N'2014',{ts '2014-01-01 00:00:00.000'},{ts '2014-12-31 00:00:00.000'},{ts '2014-01-01 00:00:00.000'},NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL);");
            sqlKey.Enqueue("INSERT INTO [prilavel_AccountingBooks] ([Name],[KJRule],[Preinstall],[BwbCode],[BwbName],[Year],[BeginDate],[EndDate],[EnableDate],[Number],[Price],[LegalPerson],[KJDirector],[Contact],[Job],[OfficeTel],[HomeTel],[ZipCode],[Fax],[TaxMam],[TaxNum],[Email],[Address]) VALUES (N'202帐套',N'采用企业会计准则的单位',0,N'RMB',N'人民币',N'2014',{ts '2014-01-01 00:00:00.000'},{ts '2014-12-31 00:00:00.000'},{ts '2014-01-01 00:00:00.000'},NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL);");
            sqlKey.Enqueue("INSERT INTO [prilavel_AccountingBooks] ([Name],[KJRule],[Preinstall],[BwbCode],[BwbName],[Year],[BeginDate],[EndDate],[EnableDate],[Number],[Price],[LegalPerson],[KJDirector],[Contact],[Job],[OfficeTel],[HomeTel],[ZipCode],[Fax],[TaxMam],[TaxNum],[Email],[Address]) VALUES (N'301帐套',N'采用企业会计准则的单位',0,N'RMB',N'人民币',N'2014',{ts '2014-01-01 00:00:00.000'},{ts '2014-12-31 00:00:00.000'},{ts '2014-01-01 00:00:00.000'},NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL,NULL);");

            // This bill's Sum of 5850.00 equals the two detail rows that carry BillId 1: 5000.00 +
            // 850.00 = 5850.00.
            sqlKey.Enqueue("INSERT INTO [prilavel_Bill] ([Type],[SacCode],[CreateDate],[SubjectCode],[DepCode],[StaffCode],[Days],[BeginDate],[EndDate],[Sum],[Remark],[CheckId],[OpId],[ZtId]) VALUES (N'应收借项',N'001',{ts '2014-01-12 00:00:00.000'},N'1122',N'02',N'201',NULL,NULL,NULL,5850.00,NULL,0,13,5);");
            // This second bill row becomes Id 2 in a fresh table. Its Sum of 30900.00 equals its
            // detail rows: 30000.00 + 900.00 = 30900.00.
            sqlKey.Enqueue("INSERT INTO [prilavel_Bill] ([Type],[SacCode],[CreateDate],[SubjectCode],[DepCode],[StaffCode],[Days],[BeginDate],[EndDate],[Sum],[Remark],[CheckId],[OpId],[ZtId]) VALUES (N'应付贷项',N'001',{ts '2015-07-09 00:00:00.000'},N'2202',N'02',N'201',NULL,NULL,NULL,30900.00,NULL,0,13,5);");

            // BillId values 1 and 2 are hard-coded. They point at the right bills only because the
            // two bill INSERTs above are queued first and start from an identity seed of 1.
            sqlKey.Enqueue("INSERT INTO [prilavel_BillDetailed] ([Remark],[SubjectCode],[Sum],[BillId]) VALUES (N'销售商品',N'6001',5000.00,1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_BillDetailed] ([Remark],[SubjectCode],[Sum],[BillId]) VALUES (N'销售商品',N'22210101',850.00,1);");
            // These two rows carry BillId 2 and add up to the second bill's Sum of 30900.00.
            sqlKey.Enqueue("INSERT INTO [prilavel_BillDetailed] ([Remark],[SubjectCode],[Sum],[BillId]) VALUES (N'采购材料',N'140302',30000.00,2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_BillDetailed] ([Remark],[SubjectCode],[Sum],[BillId]) VALUES (N'采购材料',N'22210102',900.00,2);");

            // One period row is seeded for each ZtId from 1 to 5, all with State 0 and OpId 1.
            // Their Period text follows the form year, dot, two-digit month.
            sqlKey.Enqueue("INSERT INTO [prilavel_Fiscal] ([Period],[State],[CreatDate],[OpId],[ZtId]) VALUES (N'2014.01',0,{ts '2014-01-01 00:00:00.000'},1,1);");
            // This is the only row with Period 2015.01, and it pairs by value with ZtId 2.
            sqlKey.Enqueue("INSERT INTO [prilavel_Fiscal] ([Period],[State],[CreatDate],[OpId],[ZtId]) VALUES (N'2015.01',0,{ts '2015-01-01 00:00:00.000'},1,2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Fiscal] ([Period],[State],[CreatDate],[OpId],[ZtId]) VALUES (N'2014.01',0,{ts '2014-01-01 00:00:00.000'},1,3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Fiscal] ([Period],[State],[CreatDate],[OpId],[ZtId]) VALUES (N'2014.01',0,{ts '2014-01-01 00:00:00.000'},1,4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Fiscal] ([Period],[State],[CreatDate],[OpId],[ZtId]) VALUES (N'2014.01',0,{ts '2014-01-01 00:00:00.000'},1,5);");

            // All five formula rows carry ZtId 2. Each ProExpression repeats its Expression term
            // by term, with every named item written as Number(cNNN); for example, row 101 has two
            // factors and the divisor 22 in both forms.
            sqlKey.Enqueue("INSERT INTO [prilavel_Formula] ([Item],[Expression],[ProExpression],[ZtId]) VALUES (N'101',N'事假天数 * 基本工资 / 22',N'Number(c100) * Number(c93) / 22',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Formula] ([Item],[Expression],[ProExpression],[ZtId]) VALUES (N'103',N'病假天数 * 基本工资 / 22',N'Number(c102) * Number(c93) / 22',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Formula] ([Item],[Expression],[ProExpression],[ZtId]) VALUES (N'105',N'代扣税额 + 事假扣款',N'Number(c104) + Number(c101)',2);");
            // Three of the items named in this Expression (岗位工资, 基础津贴, 绩效工资) appear among the
            // WageProject rows only in the ZtId 2 group below. That matches this formula's own
            // ZtId of 2.
            sqlKey.Enqueue("INSERT INTO [prilavel_Formula] ([Item],[Expression],[ProExpression],[ZtId]) VALUES (N'106',N'基本工资 + 岗位工资 + 物价补贴 + 岗位津贴 + 基础津贴 + 绩效工资 + 交通费',N'Number(c93) + Number(c94) + Number(c95) + Number(c96) + Number(c97) + Number(c98) + Number(c99)',2);");
            // This ProExpression uses c106 and c105, the same numbers as the Item values of the
            // rows above, and row 105 in turn uses c101. These links exist only in the text,
            // because nothing in the SQL ties the rows together.
            sqlKey.Enqueue("INSERT INTO [prilavel_Formula] ([Item],[Expression],[ProExpression],[ZtId]) VALUES (N'107',N'应发合计 - 扣款合计',N'Number(c106) - Number(c105)',2);");

            // The five vouchers all carry ZtId 4, OpId 10 and the same Source text. Taken in
            // order, they receive Ids 1 to 5, which are the values the detail rows use in
            // VoucherId.
            sqlKey.Enqueue("INSERT INTO [prilavel_Voucher] ([VoucherTypeCode],[CreateDate],[AttachNum],[DebitTotal],[CreditTotal],[Manager],[Accounting],[CheckId],[Cashier],[OpId],[Source],[ZtId]) VALUES (N'记',{ts '2014-01-03 00:00:00.000'},0,2800.00,2800.00,NULL,NULL,NULL,NULL,10,N'手动凭证',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Voucher] ([VoucherTypeCode],[CreateDate],[AttachNum],[DebitTotal],[CreditTotal],[Manager],[Accounting],[CheckId],[Cashier],[OpId],[Source],[ZtId]) VALUES (N'记',{ts '2014-01-03 00:00:00.000'},0,3500.00,3500.00,NULL,NULL,NULL,NULL,10,N'手动凭证',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Voucher] ([VoucherTypeCode],[CreateDate],[AttachNum],[DebitTotal],[CreditTotal],[Manager],[Accounting],[CheckId],[Cashier],[OpId],[Source],[ZtId]) VALUES (N'付',{ts '2014-01-03 00:00:00.000'},0,5850.00,5850.00,NULL,NULL,NULL,NULL,10,N'手动凭证',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_Voucher] ([VoucherTypeCode],[CreateDate],[AttachNum],[DebitTotal],[CreditTotal],[Manager],[Accounting],[CheckId],[Cashier],[OpId],[Source],[ZtId]) VALUES (N'收',{ts '2014-01-04 00:00:00.000'},0,17000.00,17000.00,NULL,NULL,NULL,NULL,10,N'手动凭证',4);");
            // This is the only voucher with a non-NULL CheckId (10). Like the others, its
            // DebitTotal and CreditTotal are equal, here 5800.00.
            sqlKey.Enqueue("INSERT INTO [prilavel_Voucher] ([VoucherTypeCode],[CreateDate],[AttachNum],[DebitTotal],[CreditTotal],[Manager],[Accounting],[CheckId],[Cashier],[OpId],[Source],[ZtId]) VALUES (N'付',{ts '2014-01-13 00:00:00.000'},0,5800.00,5800.00,NULL,NULL,10,NULL,10,N'手动凭证',4);");

            // The detail rows come in pairs, one debit line and one credit line of the same
            // amount. For example, VoucherId 1 has 2800.00 debit and 2800.00 credit, which matches
            // that voucher's totals.
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款费用',N'2202',2800.00,NULL,1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款费用',N'1002',NULL,2800.00,1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'报销办公费用',N'660203',3500.00,NULL,2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'报销办公费用',N'1001',NULL,3500.00,2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款',N'2202',5850.00,NULL,3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款',N'1002',NULL,5850.00,3);");
            // The pair for VoucherId 4 balances at 17000.00 on each side, which matches the fourth
            // voucher's DebitTotal and CreditTotal.
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'收到货款',N'1002',17000.00,NULL,4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'收到货款',N'1122',NULL,17000.00,4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款',N'2202',5800.00,NULL,5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_VoucherDetailed] ([Remark],[SubjectCode],[Debit],[Credit],[VoucherId]) VALUES (N'支付货款',N'1002',NULL,5800.00,5);");

            // The wage item rows come in groups, one group per ZtId. The groups for ZtId 0, 1, 3,
            // 4 and 5 each have the same 18 names in the same order; 5 × 18 = 90 rows, plus 17
            // rows for ZtId 2, gives 107 in total.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工龄',N'数字',N'12',N'2',0);");
            // This is the only text-type item in its group. It has Length 20, and its Decimal is
            // NULL instead of a digit string.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工资账号',N'文本',N'20',NULL,0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'洗理费',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'书报费',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',0);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',0);");
            // From this row on, the same 18-row list repeats with ZtId 1. Only the last value in
            // each statement differs from the ZtId 0 group.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工龄',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工资账号',N'文本',N'20',NULL,1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'洗理费',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'书报费',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',1);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',1);");
            // The same list repeats again with ZtId 3. ZtId 2 is skipped here and is seeded last,
            // with its own list.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工龄',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工资账号',N'文本',N'20',NULL,3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'洗理费',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'书报费',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',3);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工龄',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工资账号',N'文本',N'20',NULL,4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'洗理费',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'书报费',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',4);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工龄',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'工资账号',N'文本',N'20',NULL,5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'洗理费',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'书报费',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',5);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',5);");
            // The ZtId 2 group has 17 rows and a different set of items. It adds 岗位工资, 基础津贴 and
            // 绩效工资, drops 工龄, 工资账号, 洗理费 and 书报费, and lists its items in a different order.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'本次扣零',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'上次扣零',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基本工资',N'数字',N'12',N'2',2);");
            // This item has Length 10 and Decimal 0, unlike the 12 and 2 used by most numeric
            // rows.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位工资',N'数字',N'10',N'0',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'物价补贴',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'岗位津贴',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'基础津贴',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'绩效工资',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'交通费',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假天数',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'事假扣款',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假天数',N'数字',N'12',N'2',2);");
            // In this group only, 病假扣款 has Decimal 0. Every other group gives it 2.
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'病假扣款',N'数字',N'12',N'0',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'代扣税额',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'扣款合计',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'应发合计',N'数字',N'12',N'2',2);");
            sqlKey.Enqueue("INSERT INTO [prilavel_WageProject] ([Name],[Type],[Length],[Decimal],[ZtId]) VALUES (N'实发合计',N'数字',N'12',N'2',2);");

            // The queue is returned as it is, with the DROP, CREATE and ALTER statements first, in
            // tbs order, followed by the 143 INSERTs in the order written above.
            return sqlKey;
        }
    }
}
