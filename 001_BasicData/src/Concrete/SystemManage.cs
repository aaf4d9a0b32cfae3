/*
 * Keeps software activation records and the per-book data of each account book, all through the
 * shared _context. Activation records are matched to this machine by the value from
 * Computer.GetComputerMa. Activation adds a record, and ActivationDelay rewrites only its Term.
 * InitFiscal seeds a new book by copying every template row (ZtId 0) of fifteen basic-data tables
 * under the book's id. DelFiscal removes that book's rows from those tables and its transaction
 * tables, then the book row itself. Detail rows are deleted before the rows their subqueries read.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using BasicData.Abstract;
using Common;

namespace BasicData.Concrete
{
    public partial class SystemManage : ISystemManage
    {
        /// <summary>
        /// Because the set is typed as IEnumerable, any LINQ a caller chains onto it runs in memory
        /// after all Activation rows are loaded.
        /// </summary>
        public IEnumerable<Activation> ActivationList
        {
            get { return _context.Activation; }
        }

        /// <summary>
        /// Returns null when this machine has no active record, and throws when it has more than
        /// one, as SingleOrDefault does.
        /// </summary>
        public Activation RetrieveActivation()
        {
            // The stored Ma of a record must equal this value exactly, with no trimming or case
            // folding here.
            string ma = Computer.GetComputerMa();
            return _context.Activation.SingleOrDefault(t => t.Ma.Equals(ma)&&t.State==true);
        }

        public bool Activation(Activation act)
        {
            _context.Activation.Add(act);
            // SaveChanges returns how many entries it wrote, so true means the new record was
            // saved.
            return _context.SaveChanges() > 0;
        }

        /// <summary>
        /// Writes only the Term column of the row keyed by act, leaving its other properties
        /// unsaved even if they were changed.
        /// </summary>
        public void ActivationDelay(Activation act)
        {
            _context.Activation.Attach(act);
            // Marking just Term means the UPDATE sets only that column, so act needs no other
            // field loaded.
            _context.Entry(act).Property(t => t.Term).IsModified = true;
            _context.SaveChanges();
        }


        /// <summary>
        /// 初始化账册
        /// </summary>
        /// <param name="id">账册Id</param>
        public void InitFiscal(int id)
        {
            // Each statement copies the rows with ZtId 0 into the same table, stamping them with
            // the new id. For example, id 5 gives every copied operator, subject or wage item ZtId
            // 5. Nothing checks for existing rows, so calling this twice for one id inserts the
            // template rows twice.
            ConcurrentQueue<string> queue = new ConcurrentQueue<string>();
            //操作员
            queue.Enqueue("INSERT INTO prilavel_Operator([Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],[ZtId]) "
                + "SELECT [Name],[Password],[SysManage],[BasicCode],[FinanProcess],[Income],[Expenditure],[Wages],[FixedAssets],"+id+" FROM prilavel_Operator WHERE [ZtId]=0");
            //会计科目
            queue.Enqueue("INSERT INTO prilavel_AccountingSubject([Code],[Name],[Type],[Balance],[Nature],[Subject],[ZtId]) "
                + "SELECT [Code],[Name],[Type],[Balance],[Nature],[Subject]," + id + " FROM prilavel_AccountingSubject WHERE [ZtId]=0");
            //外币
            queue.Enqueue("INSERT INTO prilavel_Currencies([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_Currencies WHERE [ZtId]=0");
            //凭证类型
            queue.Enqueue("INSERT INTO prilavel_VoucherType([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_VoucherType WHERE [ZtId]=0");
            //部门
            queue.Enqueue("INSERT INTO prilavel_Department([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_Department WHERE [ZtId]=0");
            //人员类型
            queue.Enqueue("INSERT INTO prilavel_StaffType([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_StaffType WHERE [ZtId]=0");
            //人员
            queue.Enqueue("INSERT INTO prilavel_Staff([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_Staff WHERE [ZtId]=0");
            //地区
            queue.Enqueue("INSERT INTO prilavel_Area([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_Area WHERE [ZtId]=0");
            //单位类别
            queue.Enqueue("INSERT INTO prilavel_UnitType([Code],[Name],[ZtId]) "
                + "SELECT [Code],[Name]," + id + " FROM prilavel_UnitType WHERE [ZtId]=0");
            //供应商和客户
            queue.Enqueue("INSERT INTO prilavel_SupplierAndCustomer([Code],[Name],[Nature],[UnitType],[ZtId]) "
                + "SELECT [Code],[Name],[Nature],[UnitType]," + id + " FROM prilavel_SupplierAndCustomer WHERE [ZtId]=0");
            //结算方式
            queue.Enqueue("INSERT INTO prilavel_PaymentMode([Code],[Name],[Manage],[ZtId]) "
                + "SELECT [Code],[Name],[Manage]," + id + " FROM prilavel_PaymentMode WHERE [ZtId]=0");
            //收付款条件
            queue.Enqueue("INSERT INTO prilavel_PaymentTerm([Code],[Name],[DueDate],[ZtId]) "
                + "SELECT [Code],[Name],[DueDate]," + id + " FROM prilavel_PaymentTerm WHERE [ZtId]=0");
            //固定资产类型
            queue.Enqueue("INSERT INTO prilavel_FixedAssetsType([Code],[Name],[Type],[Method],[ZtId]) "
                + "SELECT [Code],[Name],[Type],[Method]," + id + " FROM prilavel_FixedAssetsType WHERE [ZtId]=0");
            //固定资产方式
            queue.Enqueue("INSERT INTO prilavel_FixedAssetsMode([Code],[Name],[Type],[VoucherRemark],[ZtId]) "
                + "SELECT [Code],[Name],[Type],[VoucherRemark]," + id + " FROM prilavel_FixedAssetsMode WHERE [ZtId]=0");
            //工资项目
            queue.Enqueue("INSERT INTO prilavel_WageProject([Name],[Type],[Length],[Decimal],[ZtId]) "
                + "SELECT [Name],[Type],[Length],[Decimal]," + id + " FROM prilavel_WageProject WHERE [ZtId]=0");
            // The queue is FIFO, so the statements come out in the order they were enqueued.
            ExecSql(queue);
        }

        /// <summary>
        /// 删除账册数据
        /// </summary>
        public void DelFiscal(int id)
        {
            // Deletes every table's rows for this book and then the book row itself. Passing 0
            // would also delete the default rows that InitFiscal copies from.
            //单据、凭证和汇率的明细（按 BillId、VoucherId、Cid 归属），银行、单据、凭证、会计期间、固定资产、公式、工资表
            _context.Database.ExecuteSqlCommand("DELETE FROM prilavel_BillDetailed WHERE [BillId] IN (SELECT [Id] FROM prilavel_Bill WHERE [ZtId]=@p0)", id);
            // This subquery finds vouchers by ZtId, so it must run before the loop below deletes
            // prilavel_Voucher. Otherwise these detail rows could no longer be matched.
            _context.Database.ExecuteSqlCommand("DELETE FROM prilavel_VoucherDetailed WHERE [VoucherId] IN (SELECT [Id] FROM prilavel_Voucher WHERE [ZtId]=@p0)", id);
            // Rates are tied to currencies through Cid, so they go before the queued
            // prilavel_Currencies delete further down.
            _context.Database.ExecuteSqlCommand("DELETE FROM prilavel_CurrenciesRate WHERE [Cid] IN (SELECT [Id] FROM prilavel_Currencies WHERE [ZtId]=@p0)", id);
            // These seven tables hold only rows stamped with ZtId, and each delete passes id as
            // the parameter @p0.
            foreach (var table in new[] { "prilavel_Bank", "prilavel_Bill", "prilavel_Voucher", "prilavel_Fiscal", "prilavel_FixedAssets", "prilavel_Formula", "prilavel_Wage" })
                _context.Database.ExecuteSqlCommand("DELETE FROM " + table + " WHERE [ZtId]=@p0", id);
            // These are the fifteen tables InitFiscal filled, plus prilavel_AccountingBooks, whose
            // row is matched by Id rather than ZtId.
            ConcurrentQueue<string> queue = new ConcurrentQueue<string>();
            //操作员
            queue.Enqueue("DELETE FROM prilavel_Operator WHERE [ZtId]=" + id);
            //会计科目
            queue.Enqueue("DELETE FROM prilavel_AccountingSubject WHERE [ZtId]=" + id);
            //外币
            queue.Enqueue("DELETE FROM prilavel_Currencies WHERE [ZtId]=" + id);
            //凭证类型
            queue.Enqueue("DELETE FROM prilavel_VoucherType WHERE [ZtId]=" + id);
            //部门
            queue.Enqueue("DELETE FROM prilavel_Department WHERE [ZtId]=" + id);
            //人员类型
            queue.Enqueue("DELETE FROM prilavel_StaffType WHERE [ZtId]=" + id);
            //人员
            queue.Enqueue("DELETE FROM prilavel_Staff WHERE [ZtId]=" + id);
            //地区
            queue.Enqueue("DELETE FROM prilavel_Area WHERE [ZtId]=" + id);
            //单位类别
            queue.Enqueue("DELETE FROM prilavel_UnitType WHERE [ZtId]=" + id);
            //供应商和客户
            queue.Enqueue("DELETE FROM prilavel_SupplierAndCustomer WHERE [ZtId]=" + id);
            //结算方式
            queue.Enqueue("DELETE FROM prilavel_PaymentMode WHERE [ZtId]=" + id);
            //收付款条件
            queue.Enqueue("DELETE FROM prilavel_PaymentTerm WHERE [ZtId]=" + id);
            //固定资产类型
            queue.Enqueue("DELETE FROM prilavel_FixedAssetsType WHERE [ZtId]=" + id);
            //固定资产方式
            queue.Enqueue("DELETE FROM prilavel_FixedAssetsMode WHERE [ZtId]=" + id);
            //工资项目
            queue.Enqueue("DELETE FROM prilavel_WageProject WHERE [ZtId]=" + id);
            //账册
            queue.Enqueue("DELETE FROM prilavel_AccountingBooks WHERE [Id]=" + id);
            // The direct deletes above have already run by this point, one command at a time,
            // before these queued statements go to ExecSql.
            ExecSql(queue);
        }
    }
}
