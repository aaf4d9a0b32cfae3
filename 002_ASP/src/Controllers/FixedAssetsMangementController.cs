/*
 * Lists, shows, edits and deletes the fixed-asset cards of the current book, and holds helpers
 * that the ledger controller also calls: Reduced tells whether a card records a reduction, Cards
 * builds the grid rows and Form fills the form's drop-downs. Display rows pass through Named,
 * which builds the book's type, mode, department and subject lists once and swaps each stored code
 * for its name. Items builds each drop-down with a blank placeholder first, and Name maps a code
 * back to its text, falling back to the code itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 固定资产：a = 1 增加, 2 减少, 3 变动列表, 4 固定资产卡片, 5 固定资产凭证, 6 计提折旧
    /// （凭证与计提折旧的向导在 GeneralLedgerMangementController.FixedAssets.cs）
    /// </summary>
    public class FixedAssetsMangementController : BaseController
    {
        /// <summary>
        /// One data-access object per controller instance, used by every action that reads, saves
        /// or deletes cards.
        /// </summary>
        private readonly FixedAssetsMangement _fixedAssets = new FixedAssetsMangement();

        public ActionResult Index()
        {
            return View();
        }

        #region 变动列表、卡片

        public ActionResult FixedAssets()
        {
            return View();
        }

        public ActionResult CardFixedAssets()
        {
            return View();
        }

        /// <summary>
        /// 账套的固定资产。Iscard 给出时只列期初卡片标记（Sign）与之相同的卡片：卡片列表传 false，
        /// 即在本模块增加的卡片；不给时列出全部（变动列表，凭证向导传的 pager=false 也是全部）。
        /// </summary>
        public ActionResult GetFixedAssetsList(bool? Iscard)
        {
            // Cards are limited to the current book first. With Iscard false, a card whose Sign is
            // null counts as false, so cards with null and false Signs are both listed.
            return Rows(Cards(_fixedAssets.FixedAssetsList.Where(a => a.ZtId == ZtId && (Iscard == null || (a.Sign ?? false) == Iscard)), ZtId));
        }

        /// <summary>卡片（只读）：类别、变动方式、部门与科目显示名称</summary>
        public ActionResult CardFixedAssetsLook(int? id)
        {
            var row = Find(id, _fixedAssets.RetrieveFixedAssets);
            // An id that finds nothing shows an empty model rather than an error; a found card
            // goes through Named as a one-item sequence, so the view gets names instead of codes.
            return View(row == null ? new FixedAssets() : Named(new[] { row }, ZtId).Single());
        }

        #endregion

        #region 增加、减少、编辑、删除

        /// <summary>资产表单；减少时（?sub=1）脚本要求填写减少方式与减少日期</summary>
        public ActionResult FixedAssetsModel(int? id)
        {
            // Find gives null when there is no card, and Form then supplies a blank model; the
            // drop-downs are filled in both cases.
            return View(Form(ViewData, ZtId, Find(id, _fixedAssets.RetrieveFixedAssets)));
        }

        [HttpPost]
        [ActionName("FixedAssetsModel")]
        public ActionResult SaveFixedAssets(int? id)
        {
            return SaveForm<prilavel_FixedAssets>(id, _fixedAssets.RetrieveFixedAssets, _fixedAssets.CreateFixedAssets, _fixedAssets.UpdateFixedAssets);
        }

        [HttpPost]
        public ActionResult DeleteFixedAssets(int id)
        {
            return DeleteRow(id, _fixedAssets.RetrieveFixedAssets, _fixedAssets.DeleteFixedAssets);
        }

        #endregion

        #region 固定资产模块与期初设置共用

        /// <summary>已减少：有减少方式</summary>
        internal static bool Reduced(prilavel_FixedAssets asset)
        {
            // A card counts as reduced only when SubMode holds text. An empty string is treated
            // like null, so clearing the reduction mode makes the card an addition again.
            return !string.IsNullOrEmpty(asset.SubMode);
        }

        /// <summary>资产表单（FixedAssetsModel 视图）的模型（无卡片时为新卡片），下拉框放入 viewData</summary>
        internal static FixedAssets Form(ViewDataDictionary viewData, int ztId, prilavel_FixedAssets row)
        {
            // Each of the four lists is stored under the ViewData key the form reads, for example
            // DepartmentList.
            foreach (var list in Lists(ztId))
                viewData[list.Key] = list.Value;
            return As<FixedAssets>(row);
        }

        /// <summary>表格各行：Date、Mode 为减少的日期与方式，未减少时为增加的；类别、部门、科目为名称</summary>
        internal static List<object> Cards(IEnumerable<prilavel_FixedAssets> assets, int ztId)
        {
            // Rows are sorted by card number before names are applied. Each row is cast to object
            // so the anonymous rows fit a List<object>.
            return Named(assets.OrderBy(a => a.CardNo), ztId).Select(a => (object)new
            {
                // For a reduced card, Date and Mode show the reduction date and mode; otherwise
                // they show the addition ones. AddDate and SubDate keep both dates in either case.
                a.Id,
                a.Code,
                a.Name,
                a.CardNo,
                Date = Day(Reduced(a) ? a.SubDate : a.AddDate),
                Mode = Reduced(a) ? a.SubMode : a.AddMode,
                a.AssetType,
                a.Department,
                a.Method,
                a.Life,
                a.OldValue,
                a.Dep,
                a.Net,
                a.EstimateNet,
                a.EstimateDep,
                Subject = a.SubjectCode,
                a.Specifications,
                a.Unit,
                a.Technical,
                a.Economic,
                a.Storage,
                a.State,
                AddDate = Day(a.AddDate),
                SubDate = Day(a.SubDate)
            }).ToList();
        }

        /// <summary>资产的副本，编码换成名称（没有名称的保留编码），只供显示</summary>
        private static IEnumerable<FixedAssets> Named(IEnumerable<prilavel_FixedAssets> assets, int ztId)
        {
            // The lists are built once per call rather than once per asset, so each card needs
            // only in-memory lookups.
            var lists = Lists(ztId);
            var subjects = Items(new BaseCode().AccountingSubjectList.Where(s => s.ZtId == ztId), s => s.Code, s => s.Name);
            return assets.ToList().Select(a =>
            {
                var named = As<FixedAssets>(a);
                named.AssetType = Name(lists["FixedAssetsTypeList"], a.AssetType);
                named.AddMode = Name(lists["AddFixedAssetsModeList"], a.AddMode);
                named.SubMode = Name(lists["SubFixedAssetsModeList"], a.SubMode);
                named.Department = Name(lists["DepartmentList"], a.Department);
                named.SubjectCode = Name(subjects, a.SubjectCode);
                return named;
            });
        }

        /// <summary>账套的资产类别、增加方式（Type false）、减少方式（Type true）与部门，按表单的 ViewBag 名称</summary>
        private static Dictionary<string, List<SelectListItem>> Lists(int ztId)
        {
            var baseCode = new BaseCode();
            // Modes are loaded once and split by Type: false gives addition modes and true gives
            // reduction modes. A mode whose Type is null appears in neither list.
            var modes = baseCode.FixedAssetsModeList.Where(m => m.ZtId == ztId).ToList();
            return new Dictionary<string, List<SelectListItem>>
            {
                { "FixedAssetsTypeList", Items(baseCode.FixedAssetsTypeList.Where(t => t.ZtId == ztId), t => t.Code, t => t.Name) },
                { "AddFixedAssetsModeList", Items(modes.Where(m => m.Type == false), m => m.Code, m => m.Name) },
                { "SubFixedAssetsModeList", Items(modes.Where(m => m.Type == true), m => m.Code, m => m.Name) },
                { "DepartmentList", Items(baseCode.DepartmentList.Where(d => d.ZtId == ztId), d => d.Code, d => d.Name) }
            };
        }

        private static List<SelectListItem> Items<T>(IEnumerable<T> rows, Func<T, string> code, Func<T, string> name)
        {
            // Items are sorted by code as strings, and then the empty-valued placeholder goes
            // first. For example, codes 02 and 01 give the placeholder, 01, 02.
            var items = rows.Select(r => new SelectListItem { Value = code(r), Text = name(r) }).OrderBy(i => i.Value).ToList();
            items.Insert(0, new SelectListItem { Value = "", Text = "--请选择--" });
            return items;
        }

        private static string Name(IEnumerable<SelectListItem> items, string code)
        {
            // A null or empty code is returned unchanged before any lookup, so the placeholder's
            // empty Value never becomes a name. A code missing from the list, such as 09, comes
            // back as 09.
            return string.IsNullOrEmpty(code) ? code : items.Where(i => i.Value == code).Select(i => i.Text).FirstOrDefault() ?? code;
        }

        private static string Day(DateTime? date)
        {
            // A null date formats as an empty string, so a card without that date shows a blank
            // cell.
            return string.Format("{0:yyyy-MM-dd}", date);
        }

        #endregion
    }
}
