/*
 * Declares bills as single records, with create, retrieve, update, delete and a separate
 * UpdateBillCheckId. Their detail lines are handled only as batches keyed by an int id.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    /// <summary>
    /// 票据管理
    /// </summary>
    public interface IBillMangement
    {
        #region 票据档案

        IEnumerable<prilavel_Bill> BillList { get; }
        int CreateBill(prilavel_Bill entity);
        prilavel_Bill RetrieveBill(int id);
        int UpdateBill(prilavel_Bill entity);
        int UpdateBillCheckId(prilavel_Bill entity);
        int DeleteBill(int id);

        #endregion

        #region 票据详细

        IEnumerable<prilavel_BillDetailed> BillDetailedList { get; }
        /// <summary>
        /// Takes added, removed and changed lines as three separate lists in one call.
        /// </summary>
        int BatchBillDetailed(int id, List<prilavel_BillDetailed> inserted, List<prilavel_BillDetailed> deleted, List<prilavel_BillDetailed> updated);
        int BatchDeleteBillDetailed(int id);

        #endregion
    }
}
