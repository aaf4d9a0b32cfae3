/*
 * Plain record of the signed-in operator and the account set, with data only and no logic.
 */
using System;

namespace OnlineExam.Models
{
    /// <summary>
    /// 当前登录的操作员与账套，保存在 Session["User"]。
    /// </summary>
    public class User
    {
        /// <summary>操作员Id</summary>
        public int Id { get; set; }

        public string UserName { get; set; }

        public int ZtId { get; set; }

        public string ZtName { get; set; }

        public DateTime RegDate { get; set; }
    }
}
