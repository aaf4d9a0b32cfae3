using System.Web.Mvc;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 期初设置：a = 1 科目期初, 2 固定资产期初
    /// </summary>
    public partial class PeriodSetController : BaseController
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
