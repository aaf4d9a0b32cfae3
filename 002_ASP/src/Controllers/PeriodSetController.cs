/*
 * Base part of the period-setup controller; its partial parts share these two data-access fields,
 * which are created with each controller instance.
 */
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 期初设置：a = 1 科目期初, 2 固定资产期初
    /// </summary>
    public partial class PeriodSetController : BaseController
    {
        private readonly BaseCode _baseCode = new BaseCode();
        private readonly FixedAssetsMangement _fixedAssets = new FixedAssetsMangement();

        public ActionResult Index()
        {
            return View();
        }
    }
}
