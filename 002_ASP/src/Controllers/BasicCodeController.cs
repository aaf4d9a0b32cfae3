using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 基础编码：a = 1 会计科目 … 14 固定资产变动方式
    /// </summary>
    public partial class BasicCodeController : BaseController
    {
        private readonly BaseCode _baseCode = new BaseCode();

        /// <summary>账套的科目，供程序中每个科目下拉框使用：Value 科目编码，Text “编码 名称”</summary>
        public ActionResult GetSubjectData()
        {
            return Rows(_baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code).ToList()
                .Select(s => new { Value = s.Code, Text = s.Code + " " + s.Name }).ToList());
        }

        public ActionResult GetStaffList()
        {
            var departments = _baseCode.DepartmentList.Where(d => d.ZtId == ZtId).ToList();
            return Rows(_baseCode.StaffList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code).ToList().Select(s => new
            {
                s.Id,
                s.Code,
                s.Name,
                Sex = s.Sex == true ? "男" : s.Sex == false ? "女" : "",
                Department = departments.Where(d => d.Code == s.Department).Select(d => d.Name).FirstOrDefault(),
                s.Job
            }).ToList());
        }
    }
}
