/*
 * Create, read, update and delete for fixed-asset rows through one context made with this object
 * and kept for its whole life. Each write method changes that context, calls SaveChanges and
 * returns how many rows were written. FixedAssetsList hands out the DbSet itself, so each
 * enumeration runs a new query against the database.
 */
using System.Collections.Generic;
using BasicData.Abstract;
using System.Transactions;
using System.Data;
using System.Data.Entity;
using System.Linq.Expressions;

namespace BasicData.Concrete
{
    /// <summary>
    /// 固定资产基础数据管理
    /// </summary>
    public class FixedAssetsMangement : IFixedAssetsMangement
    {
        /// <summary>
        /// Shared by every method, so entities read or attached in one call stay tracked for later
        /// calls on the same instance.
        /// </summary>
        readonly SqlCeHelper _context = new SqlCeHelper();

        #region 固定资产管理

        /// <summary>
        /// 获取固定资产
        /// </summary>
        public IEnumerable<prilavel_FixedAssets> FixedAssetsList
        {
            get { return _context.prilavel_FixedAssets; }
        }

        /// <summary>
        /// 创建固定资产
        /// </summary>
        public int CreateFixedAssets(prilavel_FixedAssets entity)
        {
            _context.prilavel_FixedAssets.Add(entity);
            // SaveChanges returns the number of rows written; adding one asset gives 1.
            return _context.SaveChanges();
        }

        /// <summary>
        /// 获取固定资产信息
        /// </summary>
        public prilavel_FixedAssets RetrieveFixedAssets(int id)
        {
            return _context.prilavel_FixedAssets.Find(id);
        }

        /// <summary>
        /// 修改固定资产
        /// </summary>
        public int UpdateFixedAssets(prilavel_FixedAssets entity)
        {
            // Setting Modified attaches a detached entity and makes the UPDATE write every mapped
            // column, not just the changed ones.
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// 删除固定资产
        /// </summary>
        public int DeleteFixedAssets(int id)
        {
            // Find looks in the entities this context already tracks before it queries the table.
            var entity = _context.prilavel_FixedAssets.Find(id);
            _context.prilavel_FixedAssets.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion
    }
}
