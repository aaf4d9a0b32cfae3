/*
 * Produces an ordered queue of SQL statements that rebuild the accounting subject table and fill
 * it, without touching a database itself. For each table name passed in it queues a drop, a create
 * assembled in a StringBuilder, a primary key and a composite unique index. After the loop it
 * queues the seed inserts for account sets 0 to 5, whatever names were passed. The statements must
 * run in dequeue order, because the inserts need the table, its key and its index to exist first.
 * The returned queue is the only output, and no state is kept between calls.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;

namespace BasicData.Concrete
{
    public partial class SystemManage
    {
        /// <summary>
        /// Builds the script that recreates the chart of accounts and reseeds it: DROP, CREATE,
        /// primary key and unique index per table, then the seed rows. ZtId 0 holds the default
        /// chart that InitFiscal copies into every new account set; sets 1 to 5 get the subjects
        /// their seeded vouchers, bills, voucher types and fixed asset modes name.
        /// Type is the category of the new-set wizard's six tabs (资产, 负债, 共同, 权益, 成本, 损益);
        /// Balance is the balance direction, 1 for 借 (debit) and 0 for 贷 (credit).
        /// </summary>
        private ConcurrentQueue<string> BuilderSqlUnique2(IEnumerable<string> tbs)
        {
            // ConcurrentQueue is first-in, first-out, so statements come out in exactly the order
            // they are enqueued below. That order, with each table's DDL before any insert, is
            // what makes the script runnable from start to end.
            var que = new ConcurrentQueue<string>();
            // One builder is reused for every table's CREATE statement. It is cleared after each
            // table, so one table's column list never carries over into the next statement.
            var sbr = new StringBuilder();
            // With an empty sequence no DDL is queued at all, but the seed inserts below are still
            // queued, since they sit after the loop and do not depend on tbs.
            foreach (var tb in tbs)
            {
                // The drop is queued before the create, so running the script replaces the
                // existing table and its rows instead of appending the seed rows to old data.
                que.Enqueue(string.Format("DROP TABLE [{0}];", tb));
                // Only the subject table has a column list here. For any other name the builder
                // stays empty when its content is queued, and only the drop, key and index
                // statements carry that table's name.
                switch (tb)
                {
                    case "prilavel_AccountingSubject":
                        sbr.Append("CREATE TABLE [prilavel_AccountingSubject] (");
                        // Id is an identity starting at 1 and stepping by 1, so the seed rows
                        // below get 1, 2, 3 and so on as they are inserted. The primary key on it
                        // is added by a separate ALTER statement after the create.
                        sbr.Append("  [Id] int IDENTITY (1,1) NOT NULL"); // 编号
                        // Seeded codes are 4 digits at the top level and grow by 2 digits per
                        // level, for example 2221, 222101, 22210101. With 15 characters, 4 + 2 × 5
                        // = 14 fits six levels; a seventh level would need 16 and be rejected.
                        sbr.Append(", [Code] nvarchar(15) NULL"); // 科目编码
                        // The longest seeded names, such as 固定资产减值准备 and 公允价值变动损益, are 8
                        // characters, within the 15 allowed here.
                        sbr.Append(", [Name] nvarchar(15) NULL"); // 科目名称
                        // Seed rows always write one of the six category strings as text, so any
                        // filter on Type has to match those exact strings.
                        sbr.Append(", [Type] nvarchar(15) NULL"); // 科目类别
                        sbr.Append(", [Nature] nvarchar(15) NULL"); // 科目性质
                        // The seed inserts name only Code, Name, Type, Balance and ZtId. This flag
                        // and the other bit, text and number columns after it are therefore NULL
                        // on every seeded row, not false or zero.
                        sbr.Append(", [Equivalent] bit NULL"); // 现金等价物
                        sbr.Append(", [Interest] bit NULL"); // 计息
                        sbr.Append(", [Number] bit NULL"); // 数量核算
                        sbr.Append(", [Measurement] nvarchar(15) NULL"); // 计量单位
                        sbr.Append(", [Balance] bit NULL"); // 余额方向
                        sbr.Append(", [Currency] bit NULL"); // 外币核算
                        sbr.Append(", [CurrencyType] int NULL"); // 币种
                        sbr.Append(", [Auxiliary] bit NULL"); // 辅助核算
                        sbr.Append(", [Company] bit NULL"); // 往来单位
                        sbr.Append(", [Department] bit NULL"); // 部门核算
                        sbr.Append(", [Worker] bit NULL"); // 个人往来
                        sbr.Append(", [Subject] bit NULL"); // 项目核算
                        // numeric(11,2) keeps 11 digits, 2 of them after the point, so the largest
                        // opening balance is 999999999.99. A value with ten digits before the
                        // point does not fit the column and fails on insert or update.
                        sbr.Append(", [Coin] numeric(11,2) NULL"); // 期初余额
                        sbr.Append(", [BwbCoin] numeric(11,2) NULL"); // 本位币期初余额
                        sbr.Append(", [Nums] int NULL"); // 期初数量
                        // ZtId is what lets one Code exist once per account set, because the
                        // unique index queued below covers Code and ZtId together.
                        sbr.Append(", [ZtId] int NULL"); // 帐套
                        sbr.Append(");");
                        break;
                }
                // Queued right after this table's DROP, so the create for a table always follows
                // its own drop in the script.
                que.Enqueue(sbr.ToString());
                // Clearing here is what keeps the next table's CREATE from starting with this
                // table's columns.
                sbr.Clear();
                // The key constraint is named PK_ plus the table name, for example
                // PK_prilavel_AccountingSubject, so each table's constraint name differs from
                // every other.
                que.Enqueue(string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{0}] PRIMARY KEY ([Id]);", tb));
                // Uniqueness is on the pair: 1001 is inserted six times below, once for each ZtId
                // from 0 to 5, and all six are accepted, but a second 1001 with ZtId 1 would be
                // rejected. Because the index is queued before any insert, a duplicate in the seed
                // fails at that insert.
                que.Enqueue(string.Format("CREATE UNIQUE INDEX [Un_{0}] ON [{0}] ([Code] ASC,[ZtId] ASC);", tb));
            }
            // 数据帐套[0]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1012',N'其他货币资金',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1101',N'交易性金融资产',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1121',N'应收票据',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1123',N'预付账款',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1131',N'应收股利',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1132',N'应收利息',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1221',N'其他应收款',N'资产',1,0);");
            // 坏账准备 is typed 资产 but has Balance 0: it is an allowance that reduces receivables, so
            // its balance sits on the credit side. 1471, 1602, 1603 and 1702 are asset-typed with
            // Balance 0 for the same reason.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1231',N'坏账准备',N'资产',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1401',N'材料采购',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1402',N'在途物资',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1404',N'材料成本差异',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1405',N'库存商品',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1411',N'周转材料',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1471',N'存货跌价准备',N'资产',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1501',N'持有至到期投资',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1511',N'长期股权投资',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1521',N'投资性房地产',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1531',N'长期应收款',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1603',N'固定资产减值准备',N'资产',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1604',N'在建工程',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1605',N'工程物资',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1606',N'固定资产清理',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1701',N'无形资产',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1702',N'累计摊销',N'资产',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1711',N'商誉',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1801',N'长期待摊费用',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1811',N'递延所得税资产',N'资产',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1901',N'待处理财产损溢',N'资产',1,0);");
            // From 2001 the category switches to 负债, and every liability from 2001 to 2901 carries
            // Balance 0, the credit side.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2001',N'短期借款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2201',N'应付票据',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2203',N'预收账款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2231',N'应付利息',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2232',N'应付股利',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2241',N'其他应付款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2501',N'长期借款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2502',N'应付债券',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2701',N'长期应付款',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2801',N'预计负债',N'负债',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2901',N'递延所得税负债',N'负债',0,0);");
            // The four 共同 subjects, 3001 to 3202, are seeded with Balance 1, the debit side.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'3001',N'清算资金往来',N'共同',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'3101',N'衍生工具',N'共同',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'3201',N'套期工具',N'共同',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'3202',N'被套期项目',N'共同',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4001',N'实收资本',N'权益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4002',N'资本公积',N'权益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4101',N'盈余公积',N'权益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4103',N'本年利润',N'权益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4104',N'利润分配',N'权益',0,0);");
            // Equity subjects are credit-side (0) except 库存股, set to 1 because treasury stock
            // reduces equity and so carries a debit balance.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'4201',N'库存股',N'权益',1,0);");
            // All four cost subjects, 5001 to 5301, are debit-side (1).
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'5001',N'生产成本',N'成本',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'5101',N'制造费用',N'成本',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'5201',N'劳务成本',N'成本',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'5301',N'研发支出',N'成本',1,0);");
            // Among the 损益 subjects the income ones, 6001 to 6301, are 0 (credit) and the cost and
            // loss ones, 6401 to 6901, are 1 (debit). Direction therefore cannot be derived from
            // Type alone and has to be read from Balance.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6051',N'其他业务收入',N'损益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6101',N'公允价值变动损益',N'损益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6111',N'投资收益',N'损益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6301',N'营业外收入',N'损益',0,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6401',N'主营业务成本',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6402',N'其他业务成本',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6403',N'营业税金及附加',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6601',N'销售费用',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6603',N'财务费用',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6701',N'资产减值损失',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6711',N'营业外支出',N'损益',1,0);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6801',N'所得税费用',N'损益',1,0);");
            // Last row of set 0; with this row the default chart holds 77 subjects across all six
            // categories.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6901',N'以前年度损益调整',N'损益',1,0);");
            // 数据帐套[1]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,1);");
            // 140302 is a child of 1403, its 4 digits plus 2. No 140301 row is seeded, so child
            // numbers under one parent need not be contiguous.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'140302',N'辅助材料',N'资产',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,1);");
            // Three levels of tax subjects: 2221, then 222101, then 22210101 and 22210102. Each
            // child starts with its parent's code and keeps the parent's Balance 0.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'222101',N'应交增值税',N'负债',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210101',N'销项税额',N'负债',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210102',N'进项税额',N'负债',0,1);");
            // 6001 is 损益 with Balance 0 here and in set 0, as every code shared between the sets
            // keeps one direction.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,1);");
            // 660201 and 660203 sit under 6602 with its Balance 1; 660202 is not seeded, the same
            // gap pattern as under 1403.
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660201',N'折旧费',N'损益',1,1);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660203',N'办公费',N'损益',1,1);");
            // 数据帐套[2]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'140302',N'辅助材料',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'222101',N'应交增值税',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210101',N'销项税额',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210102',N'进项税额',N'负债',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660201',N'折旧费',N'损益',1,2);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660203',N'办公费',N'损益',1,2);");
            // 数据帐套[3]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'140302',N'辅助材料',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'222101',N'应交增值税',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210101',N'销项税额',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210102',N'进项税额',N'负债',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660201',N'折旧费',N'损益',1,3);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660203',N'办公费',N'损益',1,3);");
            // 数据帐套[4]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'140302',N'辅助材料',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'222101',N'应交增值税',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210101',N'销项税额',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210102',N'进项税额',N'负债',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660201',N'折旧费',N'损益',1,4);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660203',N'办公费',N'损益',1,4);");
            // 数据帐套[5]
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1001',N'库存现金',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1002',N'银行存款',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1122',N'应收账款',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1403',N'原材料',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'140302',N'辅助材料',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1601',N'固定资产',N'资产',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'1602',N'累计折旧',N'资产',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2202',N'应付账款',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2211',N'应付职工薪酬',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'2221',N'应交税费',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'222101',N'应交增值税',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210101',N'销项税额',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'22210102',N'进项税额',N'负债',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6001',N'主营业务收入',N'损益',0,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'6602',N'管理费用',N'损益',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660201',N'折旧费',N'损益',1,5);");
            que.Enqueue("INSERT INTO [prilavel_AccountingSubject] ([Code],[Name],[Type],[Balance],[ZtId]) VALUES (N'660203',N'办公费',N'损益',1,5);");
            // The queue is returned without running anything. For one table name it holds 4 DDL
            // statements followed by the 162 inserts, 166 statements in all.
            return que;
        }
    }
}
