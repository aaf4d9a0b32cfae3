/*
 * Keeps vouchers, their detail lines and fiscal periods in one context made per instance.
 * CreateVoucher returns the new voucher's Id, and the caller passes that Id as the id argument of
 * BatchVoucherDetailed to tie the detail lines to the voucher. The batch methods only set entity
 * states and then make one SaveChanges call, so inserts, deletes and updates are written together.
 * On the editing path, CastJE turns amounts typed as whole hundredths into decimals with two
 * places. The partial-update methods attach an entity and flag single properties, so only those
 * columns are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Entity;
using BasicData.Abstract;
using System.Transactions;
using System.Data.Common;
using Common;

namespace BasicData.Concrete
{
    /// <summary>
    /// 总账基础数据管理
    /// </summary>
    public class GeneralLedgerMangement : IGeneralLedgerMangement
    {
        /// <summary>
        /// One context for the manager's lifetime; tracked vouchers, details and periods pile up
        /// across calls.
        /// </summary>
        readonly SqlCeHelper _context = new SqlCeHelper();
        #region 凭证管理

        /// <summary>
        /// 获取凭证信息
        /// </summary>
        public IEnumerable<prilavel_Voucher> VoucherList
        {
            get { return _context.prilavel_Voucher; }
        }

        /// <summary>
        /// 创建凭证
        /// </summary>
        public int CreateVoucher(prilavel_Voucher entity)
        {
            _context.prilavel_Voucher.Add(entity);
            _context.SaveChanges();
            // Returns the key read back after saving, not the row count, so the caller can attach
            // detail lines to it.
            return entity.Id;
        }

        /// <summary>
        /// 获取凭证信息
        /// </summary>
        public prilavel_Voucher RetrieveVoucher(int id)
        {
            return _context.prilavel_Voucher.Find(id);
        }

        /// <summary>
        /// 修改凭证信息
        /// </summary>
        public int UpdateVoucher(prilavel_Voucher entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// 修改某个字段的值
        /// </summary>
        public int UpdateVoucherState(prilavel_Voucher entity,string field)
        {

            // Attach marks the entity Unchanged; flagging one property then limits the UPDATE to
            // that column. field must name a property of prilavel_Voucher, and attaching fails if
            // this context already tracks another instance with the same key.
            _context.Set<prilavel_Voucher>().Attach(entity);
            _context.Entry(entity).Property(field).IsModified = true;
            return _context.SaveChanges();
        }

        /// <summary>
        /// 删除凭证信息
        /// </summary>
        public int DeleteVoucher(int id)
        {
            var entity = _context.prilavel_Voucher.Find(id);
            _context.prilavel_Voucher.Remove(entity);
            return _context.SaveChanges();
        }

        /// <summary>
        /// 获取凭证明细信息
        /// </summary>
        public IEnumerable<prilavel_VoucherDetailed> VoucherDetailedList
        {
            get { return _context.prilavel_VoucherDetailed; }
        }

        /// <summary>
        /// 批量新增凭证明细信息
        /// </summary>
        public int BatchVoucherDetailed(int id, List<prilavel_VoucherDetailed> inserted)
        {
            // Amounts are stored as given here; only the three-list overload runs them through
            // CastJE. An empty list leaves SaveChanges with nothing to write, so it returns 0.
            foreach (var voucherDetailed in inserted)
            {
                voucherDetailed.VoucherId = id;
                _context.Entry(voucherDetailed).State = EntityState.Added;
            }
            return _context.SaveChanges();
        }

        /// <summary>
        /// 批量修改凭证明细信息
        /// </summary>
        public int BatchVoucherDetailed(int id, List<prilavel_VoucherDetailed> inserted, List<prilavel_VoucherDetailed> deleted, List<prilavel_VoucherDetailed> updated)
        {
            // inserted must not be null; deleted and updated may be null and are then skipped.
            foreach (var voucherDetailed in inserted)
            {
                if (voucherDetailed.Debit != null)
                {
                    // For example, an entered Debit of 12345 becomes 123.45.
                    voucherDetailed.Debit = CastJE(voucherDetailed.Debit);//将输入金额转换为显示金额
                }
                if (voucherDetailed.Credit != null)
                {
                        voucherDetailed.Credit = CastJE(voucherDetailed.Credit); //将输入金额转换为显示金额     
                }
                voucherDetailed.VoucherId = id;
                _context.Entry(voucherDetailed).State = EntityState.Added;
            }

            if (deleted != null)
            {
                foreach (var voucherDetailed in deleted)
                {
                    // Setting Deleted attaches the entity, and the DELETE finds the row by its Id
                    // alone.
                    _context.Entry(voucherDetailed).State = EntityState.Deleted;
                }
            }

            if (updated != null)
            {
                foreach (var voucherDetailed in updated)
                {
                    if (voucherDetailed.Debit != null)
                    {
                        voucherDetailed.Debit = CastJE(voucherDetailed.Debit); //将输入金额转换为显示金额     
                    }
                    if (voucherDetailed.Credit != null)
                    {
                        voucherDetailed.Credit = CastJE(voucherDetailed.Credit); //将输入金额转换为显示金额     
                    }
                    // Unlike inserted rows, VoucherId is not reassigned, so updated rows keep the
                    // voucher they already carry, and every column is written.
                    _context.Entry(voucherDetailed).State = EntityState.Modified;
                }
            }

            // One SaveChanges call, so EF runs all the added, deleted and modified rows in a
            // single transaction.
            return _context.SaveChanges();
        }

        /// <summary>
        /// 输入金额转换为真实金额
        /// </summary>
        private decimal CastJE(decimal? value)
        {
            // The value's digits are read as hundredths, so it is expected to be a whole number
            // with no fraction part.
            var sValue = value.ToString();
            switch (sValue.Length)
            {
                case 1:
                    // One digit: 5 becomes "0.05".
                    sValue = "0.0" + sValue; break;
                case 2:
                    // Two digits: 12 becomes "0.12".
                    sValue = "0." + sValue; break;
                default:
                    // Places the point before the last two digits: "12345" becomes "123" + "." +
                    // "45", that is 123.45.
                    sValue = sValue.Substring(0, sValue.Length - 2) + "." + sValue.Substring(sValue.Length - 2); break;
            }
            return Convert.ToDecimal(sValue);
        }

        /// <summary>
        /// 批量删除凭证明细信息
        /// </summary>
        public int BatchDeleteVoucherDetailed(int id)
        {
            // Runs raw SQL with id bound as @p0 and returns the number of rows deleted; detail
            // entities already tracked by this context are not told of the delete.
            return _context.Database.ExecuteSqlCommand("delete from prilavel_VoucherDetailed where VoucherId = @p0", id);
        }

        #endregion

        #region 会计期间管理

        /// <summary>
        /// 获取会计期间信息
        /// </summary>
        public IEnumerable<prilavel_Fiscal> FiscalList
        {
            get { return _context.prilavel_Fiscal; }
        }

        /// <summary>
        /// 创建会计期间
        /// </summary>
        public int CreateFiscal(prilavel_Fiscal entity)
        {
            _context.prilavel_Fiscal.Add(entity);
            return _context.SaveChanges();
        }

        /// <summary>
        /// 获取会计期间信息
        /// </summary>
        public prilavel_Fiscal RetrieveFiscal(int id)
        {
            return _context.prilavel_Fiscal.Find(id);
        }

        /// <summary>
        /// 修改会计期间信息
        /// </summary>
        public int UpdateFiscal(prilavel_Fiscal entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// 修改会计期间状态
        /// </summary>
        public int UpdateFiscalState(prilavel_Fiscal entity)
        {
            // Only State and OpId are flagged, so the UPDATE leaves the other period columns as
            // they are in the database.
            _context.prilavel_Fiscal.Attach(entity);
            _context.Entry(entity).Property("State").IsModified = true;
            _context.Entry(entity).Property("OpId").IsModified = true;
            return _context.SaveChanges();
        }

        /// <summary>
        /// 删除会计期间信息
        /// </summary>
        public int DeleteFiscal(int id)
        {
            // Find checks the tracked entities before it queries the table.
            var entity = _context.prilavel_Fiscal.Find(id);
            _context.prilavel_Fiscal.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

    }
}
