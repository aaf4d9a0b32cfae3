/*
 * Feeds the opening-balance grid with the account set's subjects, ordered by code, and saves one
 * subject's home-currency opening balance at a time. Both actions reach only subjects of the
 * signed-in user's set. The save changes BwbCoin alone and writes the rest of the stored row back
 * as it was read.
 */
using System.Linq;
using System.Web.Mvc;

namespace OnlineExam.Controllers
{
    /// <summary>科目期初（PeriodSet/Index?a=1 的表格）：年初余额的本位币在表格中录入</summary>
    public partial class BasicCodeController
    {
        public ActionResult GetAccountingSubjectPeriodList()
        {
            // Subjects keep the currency's Id in CurrencyType. This map turns that Id into the
            // currency's name, and an empty Id or one of no currency in this set shows as blank.
            var currencies = _baseCode.CurrenciesList.Where(c => c.ZtId == ZtId).ToDictionary(c => c.Id, c => c.Name);
            return Rows(_baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId).OrderBy(s => s.Code).ToList().Select(s => new
            {
                s.Id,
                s.Code,
                s.Name,
                Balance = s.Balance == true ? "借" : s.Balance == false ? "贷" : "",
                CurrencyType = s.CurrencyType.HasValue && currencies.ContainsKey(s.CurrencyType.Value) ? currencies[s.CurrencyType.Value] : "",
                s.Measurement,
                s.Coin,
                s.BwbCoin,
                s.Nums
            }).ToList());
        }

        /// <summary>保存一个科目的年初余额（本位币）</summary>
        [HttpPost]
        public ActionResult SaveAccountingSubjectPeriod(int id, decimal? bwbCoin)
        {
            // Find turns an id of another set's subject into null, so such a request gets 记录不存在
            // and nothing is written.
            var subject = Find(id, _baseCode.RetrieveAccountingSubject);
            if (subject == null) return Result(false, "记录不存在。");
            subject.BwbCoin = bwbCoin;
            return Save(() => _baseCode.UpdateAccountingSubject(subject));
        }
    }
}
