using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// Controllers of the signed-in user: a request without Session["User"] goes back to
    /// Home/Index. Save and delete actions answer with { success, msg }.
    /// </summary>
    public abstract class BaseController : Controller
    {
        protected User CurrentUser
        {
            get { return Session["User"] as User; }
        }

        /// <summary>The signed-in user's account set</summary>
        protected int ZtId
        {
            get { return CurrentUser.ZtId; }
        }

        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (CurrentUser == null)
                filterContext.Result = RedirectToAction("Index", "Home");
            base.OnActionExecuting(filterContext);
        }

        protected JsonResult Result(bool success, string msg)
        {
            return Json(new { success, msg });
        }

        /// <summary>The row with this id when it belongs to the user's account set, else null.</summary>
        protected T Find<T>(int? id, Func<int, T> retrieve) where T : class
        {
            var row = id > 0 ? retrieve(id.Value) : null;
            return row != null && OwnSet(row) ? row : null;
        }

        private bool OwnSet(object row)
        {
            var zt = row.GetType().GetProperty("ZtId");
            return zt == null || (int?)zt.GetValue(row, null) == ZtId;
        }

        /// <summary>
        /// Binds the posted form onto the stored row (a new one without id) of the user's set and
        /// saves it; a column the form does not post keeps its stored value.
        /// </summary>
        protected JsonResult SaveForm<T>(int? id, Func<int, T> retrieve, Func<T, int> create, Func<T, int> update) where T : class, new()
        {
            var row = id > 0 ? Find(id, retrieve) : new T();
            if (row == null) return Result(false, "记录不存在。");
            TryUpdateModel(row, null, null, new[] { "Id", "ZtId" });
            var zt = typeof(T).GetProperty("ZtId");
            if (zt != null) zt.SetValue(row, ZtId, null);
            return Save(() => { if (id > 0) update(row); else create(row); });
        }

        /// <summary>The form model (a class derived from the entity) with the row's values; empty without a row.</summary>
        protected static TModel As<TModel>(object row) where TModel : new()
        {
            var model = new TModel();
            if (row != null)
                foreach (var p in row.GetType().GetProperties())
                    p.SetValue(model, p.GetValue(row, null), null);
            return model;
        }

        /// <summary>Deletes the row with this id when it belongs to the user's set.</summary>
        protected JsonResult DeleteRow<T>(int id, Func<int, T> retrieve, Func<int, int> delete) where T : class
        {
            if (Find(id, retrieve) == null) return Result(false, "记录不存在。");
            return Save(() => delete(id), "删除成功");
        }

        /// <summary>操作员 Id 到姓名（凭证、单据、期间与工资表记的是操作员 Id）</summary>
        protected static Dictionary<int, string> OperatorNames()
        {
            return new SystemManage().OperatorList.ToDictionary(o => o.Id, o => o.Name);
        }

        protected static string Name(Dictionary<int, string> names, int? id)
        {
            string name;
            return id.HasValue && names.TryGetValue(id.Value, out name) ? name : null;
        }

        protected static string YesNo(bool? value)
        {
            return value == true ? "是" : "否";
        }

        /// <summary>Rows for a grid or combobox, also on GET.</summary>
        protected JsonResult Rows(object rows)
        {
            return Json(rows, JsonRequestBehavior.AllowGet);
        }

        /// <summary>Runs a write and reports it; a refused write answers with its reason.</summary>
        protected JsonResult Save(Action write, string done = "保存成功")
        {
            var refused = Refusal(write);
            return Result(refused == null, refused ?? done);
        }

        /// <summary>Runs a write: null when it went through, else why it was refused.</summary>
        internal static string Refusal(Action write)
        {
            try
            {
                write();
                return null;
            }
            catch (DbEntityValidationException ex)
            {
                return "保存失败：" + string.Join("；", ex.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.ErrorMessage));
            }
            catch (DbUpdateException)
            {
                return "保存失败：同一账套中已有相同的编码或名称。";
            }
        }
    }
}
