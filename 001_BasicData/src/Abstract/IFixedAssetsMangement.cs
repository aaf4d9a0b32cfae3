/*
 * Declares a full enumerable, create, retrieve by id, update and delete by id for fixed-asset
 * records.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    public interface IFixedAssetsMangement
    {
        #region 固定资产

        IEnumerable<prilavel_FixedAssets> FixedAssetsList { get; }
        int CreateFixedAssets(prilavel_FixedAssets entity);
        prilavel_FixedAssets RetrieveFixedAssets(int id);
        int UpdateFixedAssets(prilavel_FixedAssets entity);
        int DeleteFixedAssets(int id);

        #endregion
    }
}
