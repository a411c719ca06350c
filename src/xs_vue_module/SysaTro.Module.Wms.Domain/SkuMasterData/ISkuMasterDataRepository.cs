/*
 * Declares the SKU master-data repository: the generic operations on SkuMasterDataEntity, two list
 * queries over one model, a parameterless query for special-storage materials, and a child-row
 * check.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.SkuMasterData;
using SysaTro.Module.Wms.Domain.SkuMasterData.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.SkuMasterData
{
    /// <summary>
    /// Sku主数据 仓储库 
    /// </summary>
    public interface ISkuMasterDataRepository : IRepository<SkuMasterDataEntity>
    {
        /// <summary>
        /// Asynchronously yields an IList of the entities that match the model.
        /// </summary>
        Task<IList<SkuMasterDataEntity>> Query(SkuMasterDataQueryModel model);

        /// <summary>
        /// Has the same signature as Query; any difference in filtering lies in the implementation.
        /// </summary>
        Task<IList<SkuMasterDataEntity>> QueryAll(SkuMasterDataQueryModel model);

        /// <summary>
        /// 查询特殊储存物料
        /// </summary>
        /// <returns></returns>
        Task<IList<SkuMasterDataEntity>> QuerySpecial();
        /// <summary>
        /// 指定Sku是否存在子表数据
        /// </summary>
        /// <param name="id">主表id</param>
        /// <returns></returns>
        Task<bool> ExistsChild(long id);


    }
}
