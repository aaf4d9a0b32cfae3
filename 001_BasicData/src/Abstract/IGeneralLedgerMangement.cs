/*
 * Declares the general-ledger contract. Vouchers are single records, voucher lines are written
 * only in batches keyed by an int id, and fiscal periods are single records with a separate state
 * update.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    /// <summary>
    /// 总账管理
    /// </summary>
    public interface IGeneralLedgerMangement
    {
        #region 凭证档案

        IEnumerable<prilavel_Voucher> VoucherList { get; }
        int CreateVoucher(prilavel_Voucher entity);
        prilavel_Voucher RetrieveVoucher(int id);
        int UpdateVoucher(prilavel_Voucher entity);
        /// <summary>
        /// Takes a string field alongside the entity, which UpdateVoucher does not.
        /// </summary>
        int UpdateVoucherState(prilavel_Voucher entity, string field);
        int DeleteVoucher(int id);

        #endregion

        #region 凭证详细

        IEnumerable<prilavel_VoucherDetailed> VoucherDetailedList { get; }
        /// <summary>
        /// There are two overloads: this one takes only rows to insert, and the next also takes
        /// deleted and updated rows.
        /// </summary>
        int BatchVoucherDetailed(int id, List<prilavel_VoucherDetailed> inserted);
        int BatchVoucherDetailed(int id, List<prilavel_VoucherDetailed> inserted, List<prilavel_VoucherDetailed> deleted, List<prilavel_VoucherDetailed> updated);
        int BatchDeleteVoucherDetailed(int id);

        #endregion

        #region 会计期间

        IEnumerable<prilavel_Fiscal> FiscalList { get; }
        int CreateFiscal(prilavel_Fiscal entity);
        prilavel_Fiscal RetrieveFiscal(int id);
        int UpdateFiscal(prilavel_Fiscal entity);
        int UpdateFiscalState(prilavel_Fiscal entity);
        int DeleteFiscal(int id);

        #endregion
    }
}
