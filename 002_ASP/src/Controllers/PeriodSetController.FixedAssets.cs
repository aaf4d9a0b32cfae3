/*
 * Serves the opening fixed-asset cards of the current account set: listing, the edit form, saving
 * and deleting. A card counts as an opening card only when Sign is true. OpeningCard applies that
 * rule and is the lookup handed to Find, SaveForm and DeleteRow, so for any other card it returns
 * null. Listing and the form reuse the static Cards and Form helpers of
 * FixedAssetsMangementController.
 */
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>固定资产期初（a = 2）：期初卡片（Sign）的列表、增加、编辑、删除</summary>
    public partial class PeriodSetController
    {
        public ActionResult FixedAssets()
        {
            return View();
        }

        public ActionResult GetFixedAssetsList()
        {
            return Rows(FixedAssetsMangementController.Cards(_fixedAssets.FixedAssetsList.Where(a => a.ZtId == ZtId && a.Sign == true), ZtId));
        }

        public ActionResult FixedAssetsModel(int? id)
        {
            return View(FixedAssetsMangementController.Form(ViewData, ZtId, Find(id, OpeningCard)));
        }

        [HttpPost]
        [ActionName("FixedAssetsModel")]
        public ActionResult SaveFixedAssets(int? id)
        {
            // A new card gets Sign = true before CreateFixedAssets, which makes it show up in the
            // list and in OpeningCard.
            return SaveForm<prilavel_FixedAssets>(id, OpeningCard, a => { a.Sign = true; return _fixedAssets.CreateFixedAssets(a); }, _fixedAssets.UpdateFixedAssets);
        }

        [HttpPost]
        public ActionResult DeleteFixedAssets(int id)
        {
            return DeleteRow(id, OpeningCard, _fixedAssets.DeleteFixedAssets);
        }

        /// <summary>期初卡片，其他卡片为 null</summary>
        private prilavel_FixedAssets OpeningCard(int id)
        {
            var card = _fixedAssets.RetrieveFixedAssets(id);
            return card != null && card.Sign == true ? card : null;
        }
    }
}
