namespace OnlineExam.Controllers
{
    /// <summary>
    /// 应收管理：a = 1 应收借项, 2 应收贷项, 3 单据列表, 4 应收凭证
    /// </summary>
    public class ReceivableManagementController : BillManagementController
    {
        public ReceivableManagementController() : base("应收", "客户")
        {
        }
    }
}
