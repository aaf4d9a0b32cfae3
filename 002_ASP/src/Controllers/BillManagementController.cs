/*
 * Holds the bill actions shared by the receivable and payable modules. A derived controller passes
 * its kind and its partner nature, and every read, save, review and delete is limited to the two
 * bill types built from that kind and to the user's account set. A bill is saved through SaveForm
 * together with its detail lines: the grid's inserted, deleted and updated lines are parsed, the
 * bill's Sum is computed from them in yuan, and the lines are then written in fen. A review sets
 * or clears CheckId, which the approved list filters on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using BasicData.Concrete;
using BasicData.Entities;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 应收管理与应付管理共用的单据操作：a = 1 借项, 2 贷项, 3 单据列表, 4 凭证（总账的 BuildVoucher）。
    /// 每个模块只处理本模块的两种单据（“应收借项”“应收贷项”或“应付借项”“应付贷项”）。
    /// </summary>
    public abstract class BillManagementController : BaseController
    {
        private readonly BillMangement _bill = new BillMangement();
        private readonly BaseCode _baseCode = new BaseCode();
        /// <summary>
        /// Index 0 holds the debit type and index 1 the credit type; BillModel chooses by that
        /// order.
        /// </summary>
        private readonly string[] _types;
        private readonly string _nature;

        /// <param name="kind">应收 或 应付</param>
        /// <param name="nature">往来单位的性质：客户 或 供应商</param>
        protected BillManagementController(string kind, string nature)
        {
            _types = new[] { kind + "借项", kind + "贷项" };
            _nature = nature;
        }

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Bill()
        {
            return View();
        }

        /// <summary>本模块的单据；approved 时只列已审核的（凭证向导）</summary>
        public ActionResult GetBillList(bool approved = false)
        {
            var partners = _baseCode.SupplierAndCustomerList.Where(s => s.ZtId == ZtId).ToList();
            var departments = _baseCode.DepartmentList.Where(d => d.ZtId == ZtId).ToList();
            var staff = _baseCode.StaffList.Where(s => s.ZtId == ZtId).ToList();
            var operators = OperatorNames();
            // approved keeps only bills whose CheckId is above 0, so a CheckId cleared to null
            // drops out. Partner, department and staff codes become names from lists loaded once,
            // and a code with no match shows null.
            return Rows(_bill.BillList.Where(b => b.ZtId == ZtId && _types.Contains(b.Type) && (!approved || b.CheckId > 0)).OrderBy(b => b.Id).ToList().Select(b => new
            {
                CreateDate = string.Format("{0:yyyy-MM-dd}", b.CreateDate),
                b.Id,
                b.Type,
                Customer = partners.Where(s => s.Code == b.SacCode).Select(s => s.Name).FirstOrDefault(),
                Department = departments.Where(d => d.Code == b.DepCode).Select(d => d.Name).FirstOrDefault(),
                Staff = staff.Where(s => s.Code == b.StaffCode).Select(s => s.Name).FirstOrDefault(),
                Sum = string.Format("{0:0.00}", b.Sum),
                b.Remark,
                Operator = Name(operators, b.OpId),
                CheckId = Name(operators, b.CheckId) ?? ""
            }).ToList());
        }

        /// <summary>单据表单；新单据的类型取自菜单（debit：借项，否则贷项），日期为登录日期</summary>
        public ActionResult BillModel(int? id, bool debit = true)
        {
            // Retrieve rejects bills of the other module's types and Find rejects those of other
            // sets, so in either case a new bill opens.
            var bill = Find(id, Retrieve) ?? new prilavel_Bill { Type = _types[debit ? 0 : 1], CreateDate = CurrentUser.RegDate };
            ViewBag.Nature = _nature;
            ViewBag.TypeList = _types.Select(t => new SelectListItem { Text = t }).ToList();
            // The list offers partners of this module's nature plus the bill's current partner,
            // whatever its nature, so an existing bill still shows its stored partner.
            ViewBag.PartnerList = _baseCode.SupplierAndCustomerList.Where(s => s.ZtId == ZtId && (s.Nature == _nature || s.Code == bill.SacCode))
                .OrderBy(s => s.Code).Select(s => new SelectListItem { Value = s.Code, Text = s.Name }).ToList();
            ViewBag.DepartmentList = _baseCode.DepartmentList.Where(d => d.ZtId == ZtId).OrderBy(d => d.Code)
                .Select(d => new SelectListItem { Value = d.Code, Text = d.Name }).ToList();
            ViewBag.StaffList = _baseCode.StaffList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code)
                .Select(s => new SelectListItem { Value = s.Code, Text = s.Name }).ToList();
            return View(bill);
        }

        /// <summary>单据明细及合计行（表单的明细表格）</summary>
        public ActionResult GetBillDetailedList(int? id)
        {
            var bill = Find(id, Retrieve);
            var rows = bill == null ? new List<prilavel_BillDetailed>() : _bill.BillDetailedList.Where(d => d.BillId == bill.Id).OrderBy(d => d.Id).ToList();
            // The grid receives total, rows and a one-row footer. The footer adds the stored line
            // sums, skipping nulls: 12.5 and 7.5 give 20.00.
            return Rows(new { total = rows.Count, rows, footer = new[] { new BillTotal { Remark = "合计", Sum = string.Format("{0:0.00}", rows.Sum(d => d.Sum) ?? 0) } } });
        }

        /// <summary>
        /// 保存单据及明细：inserted、deleted、updated 为明细表格的改动（JSON，金额以元计），
        /// 单据金额为保存后各行之和；制单人为当前用户，审核人等未提交的栏目保持原值。
        /// </summary>
        [HttpPost]
        [ActionName("BillModel")]
        public ActionResult SaveBill(int? id, string inserted, string deleted, string updated)
        {
            // The array order is fixed, with 0 for inserted, 1 for deleted and 2 for updated;
            // Total and SaveLines index it that way.
            var lines = new[] { inserted, deleted, updated }.Select(Lines).ToArray();
            return SaveForm<prilavel_Bill>(id, Retrieve, b =>
            {
                b.OpId = CurrentUser.Id;
                // Total must run before SaveLines, because SaveLines rewrites the line sums in
                // fen. A new bill passes 0 as its id.
                b.Sum = Total(0, lines);
                // The lines are saved under the id that CreateBill returns.
                return SaveLines(_bill.CreateBill(b), lines);
            }, b =>
            {
                // The stored lines are read by the bill's Id, and the bill row is updated before
                // its lines are written.
                b.Sum = Total(b.Id, lines);
                _bill.UpdateBill(b);
                return SaveLines(b.Id, lines);
            });
        }

        /// <summary>check 为真时由当前用户审核，否则取消审核</summary>
        [HttpPost]
        public ActionResult ExamineBill(int id, bool check)
        {
            var bill = Find(id, Retrieve);
            if (bill == null) return Result(false, "记录不存在。");
            // Cancelling stores null, which GetBillList shows as an empty reviewer.
            bill.CheckId = check ? CurrentUser.Id : (int?)null;
            return Save(() => _bill.UpdateBillCheckId(bill), check ? "审核成功" : "已取消审核");
        }

        [HttpPost]
        public ActionResult DeleteBill(int id)
        {
            return DeleteRow(id, Retrieve, billId =>
            {
                // The detail lines are deleted before the bill row, inside the same Save.
                _bill.BatchDeleteBillDetailed(billId);
                return _bill.DeleteBill(billId);
            });
        }

        /// <summary>本模块类型的单据，否则 null</summary>
        private prilavel_Bill Retrieve(int id)
        {
            var bill = _bill.RetrieveBill(id);
            return bill != null && _types.Contains(bill.Type) ? bill : null;
        }

        private static List<prilavel_BillDetailed> Lines(string json)
        {
            return string.IsNullOrEmpty(json) ? new List<prilavel_BillDetailed>() : new JavaScriptSerializer().Deserialize<List<prilavel_BillDetailed>>(json);
        }

        /// <summary>单据 id 的已存明细去掉删除和修改的行，加上修改后和新增的行，金额之和</summary>
        private static decimal? Total(int id, List<prilavel_BillDetailed>[] lines)
        {
            var changed = lines[1].Concat(lines[2]).Select(d => d.Id).ToList();
            return new BillMangement().BillDetailedList.Where(d => d.BillId == id && !changed.Contains(d.Id)).ToList()
                .Concat(lines[0]).Concat(lines[2]).Sum(d => d.Sum) ?? 0;
        }

        /// <summary>BatchBillDetailed 按分计收金额：元换成整数的分</summary>
        private int SaveLines(int id, List<prilavel_BillDetailed>[] lines)
        {
            // Only inserted and updated lines that have a sum are converted, so deleted lines pass
            // through unchanged. Math.Round rounds midpoints to even, so 12.345 yuan becomes 1234
            // fen.
            foreach (var d in lines[0].Concat(lines[2]).Where(d => d.Sum != null))
                d.Sum = (long)Math.Round(d.Sum.Value * 100);
            return _bill.BatchBillDetailed(id, lines[0], lines[1], lines[2]);
        }
    }
}
