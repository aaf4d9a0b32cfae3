/*
 * Serves the maintenance pages for the basic codes of an account set. Each kind has a page action,
 * a Get…List action that feeds its grid as JSON, a form action that shows one row, a POST under
 * the form's action name that saves it, and a delete. Every list filters on the signed-in user's
 * ZtId. Every single-row read, save and delete goes through the base controller's Find, SaveForm
 * or DeleteRow, so a row of another set is treated as missing. The grids turn stored codes into
 * names through lookup lists of the same set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using BasicData.Concrete;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 基础编码：a = 1 会计科目 … 14 固定资产变动方式
    /// </summary>
    public partial class BasicCodeController : BaseController
    {
        /// <summary>
        /// One data-access object serves every action of this partial class, including the
        /// opening-balance actions in the other part.
        /// </summary>
        private readonly BaseCode _baseCode = new BaseCode();

        public ActionResult Index()
        {
            return View();
        }

        /// <summary>账套的科目，供程序中每个科目下拉框使用：Value 科目编码，Text “编码 名称”</summary>
        public ActionResult GetSubjectData()
        {
            // ToList loads the subjects before the projection, so the Text string is built in
            // memory: code 1001 with name X gives "1001 X". The value posted back is the code, not
            // the Id.
            return Rows(_baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code).ToList()
                .Select(s => new { Value = s.Code, Text = s.Code + " " + s.Name }).ToList());
        }

        /// <summary>Code/Name options of the set's rows for a form's drop-down list</summary>
        private static SelectList Options<T>(IEnumerable<T> rows)
        {
            // The option value is the row's Code and the text is its Name. Forms that use these
            // lists therefore store the chosen code, and the grids below map codes back to names.
            return new SelectList(rows.ToList(), "Code", "Name");
        }

        #region 会计科目

        public ActionResult AccountingSubject()
        {
            return View();
        }

        /// <summary>One tab of AccountingSubject: the grid of the subjects of this type (资产 … 损益)</summary>
        public ActionResult AccountingSubjectList(string type)
        {
            // The type string is matched exactly against the subject's Type in
            // GetAccountingSubjectList, so it must use the same wording as the stored rows.
            ViewBag.Type = type;
            return PartialView();
        }

        public ActionResult GetAccountingSubjectList(string type)
        {
            // The rows are loaded first so the conversions run in memory. Balance true shows 借,
            // false shows 贷 and null shows blank. A null or false Auxiliary shows 否.
            return Rows(_baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId && s.Type == type).OrderBy(s => s.Code).ToList().Select(s => new
            {
                s.Id,
                s.Code,
                s.Name,
                s.Type,
                Balance = s.Balance == true ? "借" : s.Balance == false ? "贷" : "",
                s.Nature,
                Auxiliary = YesNo(s.Auxiliary)
            }).ToList());
        }

        public ActionResult AccountingSubjectModel(int? id)
        {
            // A missing id, or an id of another set's subject, gives a new subject whose Balance
            // is true, so the form opens on the debit side.
            var row = Find(id, _baseCode.RetrieveAccountingSubject) ?? new prilavel_AccountingSubject { Balance = true };
            // This list uses the currency's Id as its value, unlike Options. That matches how
            // GetAccountingSubjectPeriodList reads CurrencyType back.
            ViewBag.Currencies = new SelectList(_baseCode.CurrenciesList.Where(c => c.ZtId == ZtId).ToList(), "Id", "Name");
            return View(row);
        }

        /// <summary>
        /// The form posts to its own URL, and ActionName routes that POST here. The id comes from
        /// the request, and a missing or non-positive id creates a new row.
        /// </summary>
        [HttpPost]
        [ActionName("AccountingSubjectModel")]
        public ActionResult SaveAccountingSubject(int? id)
        {
            // SaveForm never binds Id or ZtId from the form. It sets ZtId to the user's set before
            // the create or update runs.
            return SaveForm<prilavel_AccountingSubject>(id, _baseCode.RetrieveAccountingSubject, _baseCode.CreateAccountingSubject, _baseCode.UpdateAccountingSubject);
        }

        [HttpPost]
        public ActionResult DeleteAccountingSubject(int id)
        {
            // An id that is not a subject of this set gets 记录不存在, and nothing is deleted.
            return DeleteRow(id, _baseCode.RetrieveAccountingSubject, _baseCode.DeleteAccountingSubject);
        }

        #endregion

        #region 币种汇率

        public ActionResult Currencies()
        {
            return View();
        }

        public ActionResult GetCurrenciesList()
        {
            return Rows(_baseCode.CurrenciesList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        /// <summary>每日汇率: one row a day of the month, with the currency's stored rate of that day</summary>
        public ActionResult GetCurrenciesRateList(int? id, int year, int period)
        {
            // The id is kept only when it names a currency of this set. Otherwise cid is null, no
            // stored rate matches, and every day of the grid comes out blank.
            var cid = Find(id, _baseCode.RetrieveCurrencies) != null ? id : null;
            var rates = _baseCode.CurrenciesRateList.Where(r => cid != null && r.Cid == cid).ToList();
            // DateTime throws when period is outside 1 to 12, so the request then fails instead of
            // returning rows.
            var first = new DateTime(year, period, 1);
            // The grid gets one row per day of the month. Period 2 of a leap year gives 29 rows,
            // with n running from 0 to 28.
            return Rows(Enumerable.Range(0, DateTime.DaysInMonth(year, period)).Select(n =>
            {
                var d = first.AddDays(n);
                // A stored rate matches only when its RateDate equals that day at midnight. A day
                // without one gets a fresh row with no Id or Rate but with the currency's Cid, so
                // the grid can enter it as new.
                var rate = rates.FirstOrDefault(r => r.RateDate == d) ?? new prilavel_CurrenciesRate { Cid = cid };
                return new { rate.Id, RateDate = d.ToString("yyyy-MM-dd"), rate.Rate, rate.Cid };
            }).ToList());
        }

        public ActionResult CurrenciesModel(int? id)
        {
            // As copies every property of the stored row onto the Currencies form model. Without a
            // row of this set it returns a model with default values.
            return View(As<Currencies>(Find(id, _baseCode.RetrieveCurrencies)));
        }

        /// <summary>Saves the currency, then the rates the grid changed (hidRows, JSON)</summary>
        [HttpPost]
        [ActionName("CurrenciesModel")]
        public ActionResult SaveCurrencies(int? id, string hidRows)
        {
            // A missing hidRows counts as an empty list. Malformed JSON throws here, before
            // anything is written.
            var rates = new JavaScriptSerializer().Deserialize<List<prilavel_CurrenciesRate>>(hidRows ?? "[]");
            // The rates are written after the currency, under c.Id as it stands once the create or
            // update has run. Refusal catches validation and update errors from either call.
            return SaveForm<prilavel_Currencies>(id, _baseCode.RetrieveCurrencies,
                c => { _baseCode.CreateCurrencies(c); return _baseCode.BatchCurrenciesRate(c.Id, rates); },
                c => { _baseCode.UpdateCurrencies(c); return _baseCode.BatchCurrenciesRate(c.Id, rates); });
        }

        [HttpPost]
        public ActionResult DeleteCurrencies(int id)
        {
            // The currency's rates are deleted before the currency itself, inside the same Save,
            // so a refused step is reported with its reason.
            return DeleteRow(id, _baseCode.RetrieveCurrencies, i => { _baseCode.BatchDeleteCurrenciesRate(i); return _baseCode.DeleteCurrencies(i); });
        }

        #endregion

        #region 凭证类型

        public ActionResult VoucherType()
        {
            return View();
        }

        public ActionResult GetVoucherTypeList()
        {
            return Rows(_baseCode.VoucherTypeList.Where(v => v.ZtId == ZtId).OrderBy(v => v.Code).Select(v => new { v.Id, v.Code, v.Name, v.Format }).ToList());
        }

        public ActionResult VoucherTypeModel(int? id)
        {
            // Same property copy as for currencies, onto the VoucherType form model.
            return View(As<VoucherType>(Find(id, _baseCode.RetrieveVoucherType)));
        }

        [HttpPost]
        [ActionName("VoucherTypeModel")]
        public ActionResult SaveVoucherType(int? id)
        {
            return SaveForm<prilavel_VoucherType>(id, _baseCode.RetrieveVoucherType, _baseCode.CreateVoucherType, _baseCode.UpdateVoucherType);
        }

        [HttpPost]
        public ActionResult DeleteVoucherType(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveVoucherType, _baseCode.DeleteVoucherType);
        }

        #endregion

        #region 部门

        public ActionResult Department()
        {
            return View();
        }

        public ActionResult GetDepartmentList()
        {
            return Rows(_baseCode.DepartmentList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        public ActionResult DepartmentModel(int? id)
        {
            ViewBag.Title = "部门";
            // Departments share the code-and-name view CodeModel with staff types, areas, unit
            // types and payment modes; ViewBag.Title names the kind shown.
            return View("CodeModel", Find(id, _baseCode.RetrieveDepartment) ?? new prilavel_Department());
        }

        [HttpPost]
        [ActionName("DepartmentModel")]
        public ActionResult SaveDepartment(int? id)
        {
            return SaveForm<prilavel_Department>(id, _baseCode.RetrieveDepartment, _baseCode.CreateDepartment, _baseCode.UpdateDepartment);
        }

        [HttpPost]
        public ActionResult DeleteDepartment(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveDepartment, _baseCode.DeleteDepartment);
        }

        #endregion

        #region 职员类型

        public ActionResult StaffType()
        {
            return View();
        }

        public ActionResult GetStaffTypeList()
        {
            return Rows(_baseCode.StaffTypeList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        public ActionResult StaffTypeModel(int? id)
        {
            ViewBag.Title = "职员类型";
            return View("CodeModel", Find(id, _baseCode.RetrieveStaffType) ?? new prilavel_StaffType());
        }

        [HttpPost]
        [ActionName("StaffTypeModel")]
        public ActionResult SaveStaffType(int? id)
        {
            return SaveForm<prilavel_StaffType>(id, _baseCode.RetrieveStaffType, _baseCode.CreateStaffType, _baseCode.UpdateStaffType);
        }

        [HttpPost]
        public ActionResult DeleteStaffType(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveStaffType, _baseCode.DeleteStaffType);
        }

        #endregion

        #region 职员

        public ActionResult Staff()
        {
            return View();
        }

        public ActionResult GetStaffList()
        {
            // Departments are read once and matched by Code, because a staff row stores its
            // department's code. A code with no department in this set shows null.
            var departments = _baseCode.DepartmentList.Where(d => d.ZtId == ZtId).ToList();
            // Loaded before projecting: Sex true shows 女, false shows 男 and null shows blank.
            return Rows(_baseCode.StaffList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code).ToList().Select(s => new
            {
                s.Id,
                s.Code,
                s.Name,
                Sex = s.Sex == true ? "女" : s.Sex == false ? "男" : "",
                Department = departments.Where(d => d.Code == s.Department).Select(d => d.Name).FirstOrDefault(),
                s.Job
            }).ToList());
        }

        public ActionResult StaffModel(int? id)
        {
            // Both lists post codes, so the staff row stores the chosen department and staff type
            // by code.
            ViewBag.Departments = Options(_baseCode.DepartmentList.Where(d => d.ZtId == ZtId));
            ViewBag.StaffTypes = Options(_baseCode.StaffTypeList.Where(t => t.ZtId == ZtId));
            return View(Find(id, _baseCode.RetrieveStaff) ?? new prilavel_Staff());
        }

        [HttpPost]
        [ActionName("StaffModel")]
        public ActionResult SaveStaff(int? id)
        {
            // SaveForm binds the chosen codes like any other posted column. Columns the form does
            // not post keep their stored values.
            return SaveForm<prilavel_Staff>(id, _baseCode.RetrieveStaff, _baseCode.CreateStaff, _baseCode.UpdateStaff);
        }

        [HttpPost]
        public ActionResult DeleteStaff(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveStaff, _baseCode.DeleteStaff);
        }

        #endregion

        #region 地区

        public ActionResult Area()
        {
            return View();
        }

        public ActionResult GetAreaList()
        {
            return Rows(_baseCode.AreaList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        public ActionResult AreaModel(int? id)
        {
            ViewBag.Title = "地区";
            return View("CodeModel", Find(id, _baseCode.RetrieveArea) ?? new prilavel_Area());
        }

        [HttpPost]
        [ActionName("AreaModel")]
        public ActionResult SaveArea(int? id)
        {
            return SaveForm<prilavel_Area>(id, _baseCode.RetrieveArea, _baseCode.CreateArea, _baseCode.UpdateArea);
        }

        [HttpPost]
        public ActionResult DeleteArea(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveArea, _baseCode.DeleteArea);
        }

        #endregion

        #region 单位类型

        public ActionResult UnitType()
        {
            return View();
        }

        public ActionResult GetUnitTypeList()
        {
            return Rows(_baseCode.UnitTypeList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        public ActionResult UnitTypeModel(int? id)
        {
            ViewBag.Title = "单位类型";
            return View("CodeModel", Find(id, _baseCode.RetrieveUnitType) ?? new prilavel_UnitType());
        }

        [HttpPost]
        [ActionName("UnitTypeModel")]
        public ActionResult SaveUnitType(int? id)
        {
            return SaveForm<prilavel_UnitType>(id, _baseCode.RetrieveUnitType, _baseCode.CreateUnitType, _baseCode.UpdateUnitType);
        }

        [HttpPost]
        public ActionResult DeleteUnitType(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveUnitType, _baseCode.DeleteUnitType);
        }

        #endregion

        #region 客户、供应商（nature 客户 / 供应商）

        public ActionResult SupplierAndCustomer(string nature)
        {
            // The nature string, 客户 or 供应商, becomes the page title. The list and save actions take
            // the same string to tell the two kinds apart.
            ViewBag.Title = nature;
            return View();
        }

        public ActionResult GetSupplierAndCustomerList(string nature)
        {
            // Areas and unit types are loaded once and matched by code, like departments in
            // GetStaffList. An unmatched code shows null.
            var areas = _baseCode.AreaList.Where(a => a.ZtId == ZtId).ToList();
            var types = _baseCode.UnitTypeList.Where(t => t.ZtId == ZtId).ToList();
            // Only rows whose Nature equals the given string are listed, so customers and
            // suppliers share one table but appear on separate pages.
            return Rows(_baseCode.SupplierAndCustomerList.Where(s => s.ZtId == ZtId && s.Nature == nature).OrderBy(s => s.Code).ToList().Select(s => new
            {
                s.Id,
                s.Code,
                s.Name,
                UnitType = types.Where(t => t.Code == s.UnitType).Select(t => t.Name).FirstOrDefault(),
                Area = areas.Where(a => a.Code == s.Area).Select(a => a.Name).FirstOrDefault(),
                s.Contact,
                s.Phone
            }).ToList());
        }

        public ActionResult SupplierAndCustomerModel(int? id)
        {
            // All four lists post codes, which the grid resolves back to names for unit type and
            // area.
            ViewBag.UnitTypes = Options(_baseCode.UnitTypeList.Where(t => t.ZtId == ZtId));
            ViewBag.Areas = Options(_baseCode.AreaList.Where(a => a.ZtId == ZtId));
            ViewBag.StaffList = Options(_baseCode.StaffList.Where(s => s.ZtId == ZtId));
            ViewBag.PaymentTerms = Options(_baseCode.PaymentTermList.Where(t => t.ZtId == ZtId));
            return View(Find(id, _baseCode.RetrieveSupplierAndCustomer) ?? new prilavel_SupplierAndCustomer());
        }

        /// <summary>A new row takes the Nature of the list it was added from; an edited row keeps its own.</summary>
        [HttpPost]
        [ActionName("SupplierAndCustomerModel")]
        public ActionResult SaveSupplierAndCustomer(int? id, string nature)
        {
            // The create delegate runs after the form has been bound, so the nature set here wins
            // over any posted Nature for a new row. The update path leaves Nature as bound.
            return SaveForm<prilavel_SupplierAndCustomer>(id, _baseCode.RetrieveSupplierAndCustomer,
                s => { s.Nature = nature; return _baseCode.CreateSupplierAndCustomer(s); }, _baseCode.UpdateSupplierAndCustomer);
        }

        [HttpPost]
        public ActionResult DeleteSupplierAndCustomer(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveSupplierAndCustomer, _baseCode.DeleteSupplierAndCustomer);
        }

        #endregion

        #region 付款方式

        public ActionResult PaymentMode()
        {
            return View();
        }

        public ActionResult GetPaymentModeList()
        {
            return Rows(_baseCode.PaymentModeList.Where(r => r.ZtId == ZtId).OrderBy(r => r.Code).Select(r => new { r.Id, r.Code, r.Name }).ToList());
        }

        public ActionResult PaymentModeModel(int? id)
        {
            ViewBag.Title = "付款方式";
            return View("CodeModel", Find(id, _baseCode.RetrievePaymentMode) ?? new prilavel_PaymentMode());
        }

        [HttpPost]
        [ActionName("PaymentModeModel")]
        public ActionResult SavePaymentMode(int? id)
        {
            return SaveForm<prilavel_PaymentMode>(id, _baseCode.RetrievePaymentMode, _baseCode.CreatePaymentMode, _baseCode.UpdatePaymentMode);
        }

        [HttpPost]
        public ActionResult DeletePaymentMode(int id)
        {
            return DeleteRow(id, _baseCode.RetrievePaymentMode, _baseCode.DeletePaymentMode);
        }

        #endregion

        #region 付款条件

        public ActionResult PaymentTerm()
        {
            return View();
        }

        public ActionResult GetPaymentTermList()
        {
            return Rows(_baseCode.PaymentTermList.Where(t => t.ZtId == ZtId).OrderBy(t => t.Code).Select(t => new { t.Id, t.Code, t.Name, t.DueDate }).ToList());
        }

        public ActionResult PaymentTermModel(int? id)
        {
            // Payment terms, fixed-asset types and fixed-asset modes use their own views rather
            // than CodeModel, as their grids show columns beyond Code and Name.
            return View(Find(id, _baseCode.RetrievePaymentTerm) ?? new prilavel_PaymentTerm());
        }

        [HttpPost]
        [ActionName("PaymentTermModel")]
        public ActionResult SavePaymentTerm(int? id)
        {
            return SaveForm<prilavel_PaymentTerm>(id, _baseCode.RetrievePaymentTerm, _baseCode.CreatePaymentTerm, _baseCode.UpdatePaymentTerm);
        }

        [HttpPost]
        public ActionResult DeletePaymentTerm(int id)
        {
            return DeleteRow(id, _baseCode.RetrievePaymentTerm, _baseCode.DeletePaymentTerm);
        }

        #endregion

        #region 固定资产类别

        public ActionResult FixedAssetsType()
        {
            return View();
        }

        public ActionResult GetFixedAssetsTypeList()
        {
            return Rows(_baseCode.FixedAssetsTypeList.Where(t => t.ZtId == ZtId).OrderBy(t => t.Code).Select(t => new { t.Id, t.Code, t.Name, t.Type, t.Method, t.Year, t.Net }).ToList());
        }

        public ActionResult FixedAssetsTypeModel(int? id)
        {
            return View(Find(id, _baseCode.RetrieveFixedAssetsType) ?? new prilavel_FixedAssetsType());
        }

        [HttpPost]
        [ActionName("FixedAssetsTypeModel")]
        public ActionResult SaveFixedAssetsType(int? id)
        {
            return SaveForm<prilavel_FixedAssetsType>(id, _baseCode.RetrieveFixedAssetsType, _baseCode.CreateFixedAssetsType, _baseCode.UpdateFixedAssetsType);
        }

        [HttpPost]
        public ActionResult DeleteFixedAssetsType(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveFixedAssetsType, _baseCode.DeleteFixedAssetsType);
        }

        #endregion

        #region 固定资产变动方式

        public ActionResult FixedAssetsMode()
        {
            return View();
        }

        public ActionResult GetFixedAssetsModeList()
        {
            // Voucher types are matched by Code, the value the Options list in
            // FixedAssetsModeModel stores.
            var types = _baseCode.VoucherTypeList.Where(v => v.ZtId == ZtId).ToList();
            // Loaded before projecting: Type true shows 减少, false shows 增加 and null shows blank.
            // VoucherTypeCode is replaced by the voucher type's name, which is null when no type
            // matches.
            return Rows(_baseCode.FixedAssetsModeList.Where(m => m.ZtId == ZtId).OrderBy(m => m.Code).ToList().Select(m => new
            {
                m.Id,
                m.Code,
                m.Name,
                Type = m.Type == true ? "减少" : m.Type == false ? "增加" : "",
                m.SubjectCode,
                VoucherTypeCode = types.Where(v => v.Code == m.VoucherTypeCode).Select(v => v.Name).FirstOrDefault(),
                m.VoucherRemark
            }).ToList());
        }

        public ActionResult FixedAssetsModeModel(int? id)
        {
            // The chosen voucher type is posted and stored as its code.
            ViewBag.VoucherTypes = Options(_baseCode.VoucherTypeList.Where(v => v.ZtId == ZtId));
            return View(Find(id, _baseCode.RetrieveFixedAssetsMode) ?? new prilavel_FixedAssetsMode());
        }

        [HttpPost]
        [ActionName("FixedAssetsModeModel")]
        public ActionResult SaveFixedAssetsMode(int? id)
        {
            return SaveForm<prilavel_FixedAssetsMode>(id, _baseCode.RetrieveFixedAssetsMode, _baseCode.CreateFixedAssetsMode, _baseCode.UpdateFixedAssetsMode);
        }

        [HttpPost]
        public ActionResult DeleteFixedAssetsMode(int id)
        {
            return DeleteRow(id, _baseCode.RetrieveFixedAssetsMode, _baseCode.DeleteFixedAssetsMode);
        }

        #endregion
    }
}
