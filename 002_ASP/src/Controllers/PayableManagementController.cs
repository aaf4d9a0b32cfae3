namespace OnlineExam.Controllers
{
    /// <summary>
    /// 应付管理：a = 1 应付借项, 2 应付贷项, 3 单据列表, 4 应付凭证
    /// </summary>
    public class PayableManagementController : BillManagementController
    {
        public PayableManagementController() : base("应付", "供应商")
        {
        }
    }
}
