/*
 * Builds a list of SQL statements that rebuild and seed six tables, and returns the list without
 * running any of it. The statements come out in two phases. The loop first emits a DROP, CREATE,
 * primary-key and unique-index statement for each requested table name. Then fixed INSERT
 * statements for five of those tables are appended, whatever names were passed in. The queue is
 * created and filled inside the method and handed back whole, so no state is shared between calls.
 * The caller must execute the statements in queue order, because each INSERT needs its table's
 * CREATE and unique index to have run first.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;

using BasicData.Abstract;

namespace BasicData.Concrete
{
    /// <summary>
    /// 关键性业务的CLR类型。
    /// </summary>
    public partial class SystemManage : ISystemManage
    {
        /// <summary>
        /// 生成SQL语句队列不唯一的数据表。
        /// </summary>
        /// <param name="tbs">数据表的集合。</param>
        /// <returns>SQL语句队列。</returns>
        private ConcurrentQueue<string> BuilderSqlUnique5(IEnumerable<string> tbs)
        {
            // The queue is the method's only output. Its FIFO order is the order the statements
            // must run in: all schema statements for the requested names come first, then every
            // seed INSERT. Nothing here executes SQL; whoever dequeues decides how to run the
            // statements and how to handle a failure.
            ConcurrentQueue<string> sqlQueue = new ConcurrentQueue<string>();
            // One builder is reused for every table's CREATE text. It holds at most one table's
            // definition at a time, because it is emptied right after its contents are enqueued.
            StringBuilder sqlBuilder = new StringBuilder();
            // Each name yields exactly four statements, so six names give 24 schema statements
            // ahead of the 168 INSERTs. A name listed twice yields its group twice. An empty
            // sequence yields no schema statements, only the INSERTs. A null sequence makes the
            // foreach throw a NullReferenceException before anything is returned.
            foreach (string tb in tbs)
            {
                // The name goes inside square brackets exactly as supplied, with no quoting beyond
                // that. Dropping before creating means the rebuilt table starts with no rows
                // except those the INSERTs below add back.
                sqlQueue.Enqueue(string.Format("DROP TABLE [{0}];", tb));
                // A C# switch on a string compares the whole value, case-sensitively.
                // "prilavel_area" matches no case, and neither does any other name outside the six
                // listed. For such a name the builder stays empty, so the statement enqueued
                // between its DROP and its ALTER is an empty string.
                switch (tb)
                {
                    // Area has a 4-character Code, a 15-character Name and an integer ZtId. Each
                    // seed code, such as '01' or '03', is two characters and fits the Code width.
                    case "prilavel_Area":
                        // The fragments are appended with no line breaks. The leading two spaces
                        // and the ", " prefixes keep the column definitions apart, and the closing
                        // ");" ends the statement, so a new column must keep the ", " prefix and
                        // go before the closing fragment.
                        sqlBuilder.Append("CREATE TABLE [prilavel_Area] (");
                        // IDENTITY (1,1) numbers rows from 1 in steps of 1 in insert order. NOT
                        // NULL is needed because this column becomes the primary key in the ALTER
                        // statement enqueued after the CREATE.
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sqlBuilder.Append(", [Code] nvarchar(4) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        // ZtId is nullable, yet it is the second key of the unique index. Every
                        // seed row sets it explicitly to a value from 0 to 5.
                        sqlBuilder.Append(", [ZtId] int NULL");
                        sqlBuilder.Append(");");
                        break;
                    // Currencies reuses the Code/Name/ZtId shape and adds six more columns. The
                    // seed codes 'RMB' and 'EUR' are 3 characters, well within nvarchar(15).
                    case "prilavel_Currencies":
                        sqlBuilder.Append("CREATE TABLE [prilavel_Currencies] (");
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sqlBuilder.Append(", [Code] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        sqlBuilder.Append(", [CurrencySd] nvarchar(15) NULL");
                        sqlBuilder.Append(", [ExchangeSd] nvarchar(15) NULL");
                        // Matching and Conversion are bit columns. The seed rows insert explicit
                        // NULLs into both, so they start with no value.
                        sqlBuilder.Append(", [Matching] bit NULL");
                        sqlBuilder.Append(", [Conversion] bit NULL");
                        // Year is fixed-width nchar(4) and Period is nvarchar(2), so a period
                        // written as two digits, e.g. '12', fills Period exactly. The seed rows
                        // leave both NULL.
                        sqlBuilder.Append(", [Year] nchar(4) NULL");
                        sqlBuilder.Append(", [Period] nvarchar(2) NULL");
                        sqlBuilder.Append(", [ZtId] int NULL");
                        sqlBuilder.Append(");");
                        break;
                    // Department has the same four-column layout and widths as Area. Its seed data
                    // reuses the same two-character codes under each ZtId.
                    case "prilavel_Department":
                        sqlBuilder.Append("CREATE TABLE [prilavel_Department] (");
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sqlBuilder.Append(", [Code] nvarchar(4) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        sqlBuilder.Append(", [ZtId] int NULL");
                        sqlBuilder.Append(");");
                        break;
                    // FixedAssets is the widest of the six tables. No INSERT below targets it, so
                    // after a rebuild it is left empty.
                    case "prilavel_FixedAssets":
                        sqlBuilder.Append("CREATE TABLE [prilavel_FixedAssets] (");
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        // CardNo is a separate 20-character column. The unique index built later
                        // covers only Code and ZtId, so CardNo values may repeat.
                        sqlBuilder.Append(", [CardNo] nvarchar(20) NULL");
                        sqlBuilder.Append(", [Code] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Specifications] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Unit] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Technical] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Economic] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Storage] nvarchar(15) NULL");
                        // AssetType, AddMode, SubMode and Department are all nvarchar(4). That
                        // matches the width of the Code columns of FixedAssetsType,
                        // FixedAssetsMode and Department, so any of those codes fits here without
                        // truncation.
                        sqlBuilder.Append(", [AssetType] nvarchar(4) NULL");
                        sqlBuilder.Append(", [State] nvarchar(15) NULL");
                        sqlBuilder.Append(", [AddMode] nvarchar(4) NULL");
                        sqlBuilder.Append(", [AddDate] datetime NULL");
                        sqlBuilder.Append(", [SubMode] nvarchar(4) NULL");
                        sqlBuilder.Append(", [SubDate] datetime NULL");
                        sqlBuilder.Append(", [Department] nvarchar(4) NULL");
                        sqlBuilder.Append(", [SubjectCode] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Remark] nvarchar(100) NULL");
                        // OldValue, Dep, Net, Life and EstimateNet are whole-number int columns.
                        // EstimateDep is the only column in this table that keeps decimals.
                        sqlBuilder.Append(", [OldValue] int NULL");
                        sqlBuilder.Append(", [Dep] int NULL");
                        sqlBuilder.Append(", [Net] int NULL");
                        sqlBuilder.Append(", [Method] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Life] int NULL");
                        sqlBuilder.Append(", [EstimateNet] int NULL");
                        // numeric(11,2) holds 11 digits, 2 of them after the point, so the largest
                        // storable value is 999999999.99. A value with more than nine integer
                        // digits is rejected.
                        sqlBuilder.Append(", [EstimateDep] numeric(11,2) NULL");
                        sqlBuilder.Append(", [ZtId] int NULL");
                        // Sign is the last column of FixedAssets. The CREATE statement closes
                        // right after it.
                        sqlBuilder.Append(", [Sign] bit NULL");
                        sqlBuilder.Append(");");
                        break;
                    // FixedAssetsMode shares the 4-character Code width with Area and Department.
                    // It adds a Type flag and three text columns that the seed rows mostly leave
                    // NULL.
                    case "prilavel_FixedAssetsMode":
                        sqlBuilder.Append("CREATE TABLE [prilavel_FixedAssetsMode] (");
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sqlBuilder.Append(", [Code] nvarchar(4) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        // In the seed data, Type is 0 for every code from '01' to '06' and 1 for
                        // every code from '11' to '16'. The flag and the code's first digit
                        // therefore agree in all 69 rows.
                        sqlBuilder.Append(", [Type] bit NULL");
                        sqlBuilder.Append(", [SubjectCode] nvarchar(15) NULL");
                        sqlBuilder.Append(", [VoucherTypeCode] nvarchar(15) NULL");
                        // VoucherRemark allows 50 characters. The longest seed remark is 8
                        // characters.
                        sqlBuilder.Append(", [VoucherRemark] nvarchar(50) NULL");
                        sqlBuilder.Append(", [ZtId] int NULL");
                        sqlBuilder.Append(");");
                        break;
                    // FixedAssetsType shares the Code/Name/ZtId columns. Its seed codes are the
                    // single digits '1' to '9', which fit nvarchar(4).
                    case "prilavel_FixedAssetsType":
                        sqlBuilder.Append("CREATE TABLE [prilavel_FixedAssetsType] (");
                        sqlBuilder.Append("  [Id] int IDENTITY (1,1) NOT NULL");
                        sqlBuilder.Append(", [Code] nvarchar(4) NULL");
                        sqlBuilder.Append(", [Name] nvarchar(15) NULL");
                        // Type and Method are free text of up to 15 characters. Each seed row
                        // writes the same two values, N'正常计提折旧' and N'平均年限法', at 6 and 5
                        // characters.
                        sqlBuilder.Append(", [Type] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Method] nvarchar(15) NULL");
                        // Year, Net and Depreciation are declared as nvarchar(15) text, not as
                        // numbers. Any arithmetic on them needs a conversion first. Every seed row
                        // inserts NULL into all three.
                        sqlBuilder.Append(", [Year] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Net] nvarchar(15) NULL");
                        sqlBuilder.Append(", [Depreciation] nvarchar(15) NULL");
                        sqlBuilder.Append(", [ZtId] int NULL");
                        sqlBuilder.Append(");");
                        break;
                }
                // This enqueues whatever the switch built. For a matched name that is the full
                // CREATE statement; for an unmatched name it is the empty string described above.
                sqlQueue.Enqueue(sqlBuilder.ToString());
                // Clear is what keeps each CREATE separate. Without it, the second table's
                // statement would start with the first table's complete text and be appended onto
                // it.
                sqlBuilder.Clear();
                // The primary key is added only after the table exists, and its name is built from
                // the table name. For prilavel_Area it becomes PK_prilavel_Area, so duplicate
                // names in tbs produce the same constraint name again.
                sqlQueue.Enqueue(string.Format("ALTER TABLE [{0}] ADD CONSTRAINT [PK_{0}] PRIMARY KEY ([Id]);", tb));
                // The unique index on (Code, ZtId) lets a code repeat under different ZtId values
                // but not within one. Code '01' in Area appears under ZtId 0, 1, 2, 3, 4 and 5,
                // which the index permits, while a second '01' under ZtId 0 would make its INSERT
                // fail.
                sqlQueue.Enqueue(string.Format("CREATE UNIQUE INDEX [Un_{0}] ON [{0}] ([Code] ASC,[ZtId] ASC);", tb));
            }

            #region initialize data of table prilavel_Area

            // 数据帐套[0]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',0);");
            // These INSERTs are enqueued unconditionally, even if prilavel_Area was not among the
            // requested names. Area gets 13 seed rows. If they run in order on the freshly created
            // table, IDENTITY gives the two ZtId 0 rows Ids 1 and 2.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',0);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',1);");
            // ZtId 1 is the only set here with three Area rows, all with distinct codes, so the
            // unique index holds.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',1);");
            // Code '03' exists only under ZtId 1. Run in order, the three ZtId 1 rows receive Ids
            // 3, 4 and 5.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'03',N'华北地区',1);");
            
            // 数据帐套[3]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',3);");
            // Continuing the count, the two ZtId 3 rows receive Ids 6 and 7.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',3);");
            
            // 数据帐套[4]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',4);");
            // The ZtId 4 rows receive Ids 8 and 9.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',4);");
            
            // 数据帐套[5]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',5);");
            // The ZtId 5 rows receive Ids 10 and 11.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',5);");
            
            // 数据帐套[2]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'01',N'国内',2);");
            // The ZtId 2 block is enqueued last, so its rows get Ids 12 and 13 even though 2 is a
            // lower ZtId than 3, 4 or 5. Id order follows enqueue order, not the ZtId value.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Area] ([Code],[Name],[ZtId]) VALUES (N'02',N'国外',2);");
            #endregion

            #region initialize data of table prilavel_Currencies

            // 数据帐套[0]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,0);");
            // Each Currencies row lists nine columns and supplies nine values, with only Code,
            // Name and ZtId non-NULL. Two rows for each of six ZtId values give 12 rows. Run in
            // order, the ZtId 0 pair gets Ids 1 and 2.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,0);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,1);");
            // The codes 'RMB' and 'EUR' repeat under every ZtId. This is allowed because the index
            // key pairs each code with its ZtId.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,1);");
            
            // 数据帐套[3]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,3);");
            // The ZtId 3 pair follows the ZtId 1 pair and gets Ids 5 and 6.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,3);");
            
            // 数据帐套[4]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,4);");
            // Under the same ordering, the ZtId 4 pair gets Ids 7 and 8.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,4);");
            
            // 数据帐套[5]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,5);");
            // The ZtId 5 pair gets Ids 9 and 10.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,5);");
            
            // 数据帐套[2]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'RMB',N'人民币',NULL,NULL,NULL,NULL,NULL,NULL,2);");
            // The ZtId 2 pair comes last with Ids 11 and 12, matching the ZtId order used for
            // Area.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Currencies] ([Code],[Name],[CurrencySd],[ExchangeSd],[Matching],[Conversion],[Year],[Period],[ZtId]) VALUES (N'EUR',N'欧元',NULL,NULL,NULL,NULL,NULL,NULL,2);");
            #endregion

            #region initialize data of table prilavel_Department

            // 数据帐套[0]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',0);");
            // Department gets 21 seed rows in total. Run in order, ZtId 0's codes '01', '02' and
            // '03' receive Ids 1, 2 and 3.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'销售部',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',0);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',1);");
            // ZtId 1 gets only '01' and '03' here, as Ids 4 and 5. Its '02' and '04' rows are
            // enqueued further down between other sets. Because the four codes are distinct within
            // ZtId 1, the split order never violates the unique index.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',1);");
            
            // 数据帐套[3]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'销售部',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',3);");
            
            // 数据帐套[4]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',4);");
            // ZtId 3 received Ids 6 to 8, and these ZtId 4 rows receive Ids 9 to 11.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'销售部',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',4);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'办公室',1);");
            
            // 数据帐套[5]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',5);");
            // The ZtId 1 row with code '02' ran just before this block as Id 12, so the ZtId 5
            // rows here receive Ids 13 to 15. The ZtId 1 '04' row that follows becomes Id 16.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'销售部',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',5);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'04',N'人事部',1);");
            
            // 数据帐套[2]
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'01',N'企管部',2);");
            // The ZtId 2 rows take the last Ids, 17 to 21.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'02',N'销售部',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'03',N'研发部',2);");
            // ZtId 2 is the only set that uses codes '05' and, under a different name from ZtId 1,
            // '04'. Names are not part of the index, so the same code can carry different names
            // across sets.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'04',N'市场部',2);");
            // This is the final Department row. ZtId 2 ends up with five departments, compared
            // with three for ZtId 0, 3, 4 and 5 and four for ZtId 1.
            sqlQueue.Enqueue("INSERT INTO [prilavel_Department] ([Code],[Name],[ZtId]) VALUES (N'05',N'生产部',2);");
            #endregion

            #region initialize data of table prilavel_FixedAssetsMode

            // 数据帐套[0]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'01',N'购入',0,NULL,NULL,N'购入固定资产',0);");
            // FixedAssetsMode gets 69 seed rows: 12 for each of ZtId 0, 2, 3, 4 and 5, and 9 for
            // ZtId 1. The Type value written as 0 or 1 lands in the bit column.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,NULL,NULL,N'融资租入固定资产',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'05',N'接受捐赠',0,NULL,NULL,N'接受固定资产捐赠',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'06',N'其它增加',0,NULL,NULL,N'固定资产其它增加',0);");
            // From this row on, within the set, codes run from '11' to '16' with Type 1. In order,
            // ZtId 0's twelve rows take Ids 1 to 12.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',0);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',1);");
            // This is the only seed row with a non-NULL SubjectCode, '660201', which is 6
            // characters and fits nvarchar(15). ZtId 1's set starts at code '02' and omits '01',
            // '05' and '06', so its nine rows take Ids 13 to 21, and this row is Id 14.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,N'660201',NULL,N'融资租入固定资产',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',1);");
            // ZtId 1 still includes all six Type 1 codes, '11' to '16'; only three Type 0 codes
            // are present.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',1);");
            
            // 数据帐套[3]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'01',N'购入',0,NULL,NULL,N'购入固定资产',3);");
            // ZtId 3 has the full twelve-code set, taking Ids 22 to 33 when run in order.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,NULL,NULL,N'融资租入固定资产',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'05',N'接受捐赠',0,NULL,NULL,N'接受固定资产捐赠',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'06',N'其它增加',0,NULL,NULL,N'固定资产其它增加',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',3);");
            
            // 数据帐套[4]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'01',N'购入',0,NULL,NULL,N'购入固定资产',4);");
            // ZtId 4 repeats the same twelve rows with Ids 34 to 45.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,NULL,NULL,N'融资租入固定资产',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'05',N'接受捐赠',0,NULL,NULL,N'接受固定资产捐赠',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'06',N'其它增加',0,NULL,NULL,N'固定资产其它增加',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',4);");
            
            // 数据帐套[5]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'01',N'购入',0,NULL,NULL,N'购入固定资产',5);");
            // ZtId 5 repeats them with Ids 46 to 57.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,NULL,NULL,N'融资租入固定资产',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'05',N'接受捐赠',0,NULL,NULL,N'接受固定资产捐赠',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'06',N'其它增加',0,NULL,NULL,N'固定资产其它增加',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',5);");
            
            // 数据帐套[2]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'01',N'购入',0,NULL,NULL,N'购入固定资产',2);");
            // ZtId 2 comes last again, with Ids 58 to 69.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'02',N'投资转入',0,NULL,NULL,N'接受固定资产投资',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'03',N'融资租入',0,NULL,NULL,N'融资租入固定资产',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'04',N'盘盈',0,NULL,NULL,N'固定资产盘盈',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'05',N'接受捐赠',0,NULL,NULL,N'接受固定资产捐赠',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'06',N'其它增加',0,NULL,NULL,N'固定资产其它增加',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'11',N'出售',1,NULL,NULL,N'出售固定资产',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'12',N'报废',1,NULL,NULL,N'固定资产报废',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'13',N'毁损',1,NULL,NULL,N'固定资产毁损',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'14',N'投资转出',1,NULL,NULL,N'固定资产投资转出',2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'15',N'盘亏',1,NULL,NULL,N'固定资产盘亏',2);");
            // This is the last FixedAssetsMode insert. Every code here repeats under other ZtId
            // values, which the (Code, ZtId) index allows.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsMode] ([Code],[Name],[Type],[SubjectCode],[VoucherTypeCode],[VoucherRemark],[ZtId]) VALUES (N'16',N'其它减少',1,NULL,NULL,N'固定资产其它减少',2);");
            #endregion

            #region initialize data of table prilavel_FixedAssetsType

            // 数据帐套[0]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'1',N'通用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            // FixedAssetsType gets 53 seed rows: nine codes, '1' to '9', for every set except ZtId
            // 1, which has eight. In order, ZtId 0 takes Ids 1 to 9.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            // The only column that changes between these nine rows is Name, plus the matching
            // Code. Type and Method are the same in every row and the remaining columns are NULL.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,0);");
            
            // 数据帐套[1]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            // ZtId 1's set begins at code '2' and has no row with code '1'. Its eight rows take
            // Ids 10 to 17.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            // After this row, ZtId 1 holds codes '2' to '9' and no other codes.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,1);");
            
            // 数据帐套[3]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'1',N'通用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            // ZtId 3 has the full nine codes, taking Ids 18 to 26 when run in order.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,3);");
            
            // 数据帐套[4]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'1',N'通用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            // ZtId 4 follows with Ids 27 to 35.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,4);");
            
            // 数据帐套[5]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'1',N'通用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            // ZtId 5 follows with Ids 36 to 44.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,5);");
            
            // 数据帐套[2]
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'1',N'通用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            // ZtId 2 comes last with Ids 45 to 53, the same trailing position it has in the other
            // four seeded tables.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'2',N'专用设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'3',N'交通运输设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'4',N'电气设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'5',N'电子产品及通讯设备',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'6',N'仪器仪表',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'7',N'家具用具及其他',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'8',N'房屋及构筑物',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            // This is the final statement added to the queue. The queue now holds 168 INSERTs (13
            // + 12 + 21 + 69 + 53) after the four schema statements per requested name.
            sqlQueue.Enqueue("INSERT INTO [prilavel_FixedAssetsType] ([Code],[Name],[Type],[Method],[Year],[Net],[Depreciation],[ZtId]) VALUES (N'9',N'土地',N'正常计提折旧',N'平均年限法',NULL,NULL,NULL,2);");
            #endregion
            // The filled queue is returned as is. With all six names passed once, it holds 192
            // statements, and the dequeue order is the order they must execute in.
            return sqlQueue;
        }
    }
}
