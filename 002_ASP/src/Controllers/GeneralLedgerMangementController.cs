using System.Web.Mvc;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 总账：填制凭证、凭证管理、复核、出纳签字、记账、期末结账与取消结账
    /// </summary>
    public partial class GeneralLedgerMangementController : BaseController
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
