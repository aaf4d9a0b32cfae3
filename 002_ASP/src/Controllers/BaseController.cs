using System;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Web.Mvc;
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

        /// <summary>Rows for a grid or combobox, also on GET.</summary>
        protected JsonResult Rows(object rows)
        {
            return Json(rows, JsonRequestBehavior.AllowGet);
        }

        /// <summary>Runs a write and reports it; a refused write answers with its reason.</summary>
        protected JsonResult Save(Action write, string done = "保存成功")
        {
            try
            {
                write();
                return Result(true, done);
            }
            catch (DbEntityValidationException ex)
            {
                return Result(false, "保存失败：" + string.Join("；", ex.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.ErrorMessage)));
            }
            catch (DbUpdateException)
            {
                return Result(false, "保存失败：同一账套中已有相同的编码或名称。");
            }
        }
    }
}
