/*
 * Declares the inventory-detail repository: the generic IRepository operations for
 * InventoryDetailEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.InventoryDetail;
using SysaTro.Module.Wms.Domain.InventoryDetail.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.InventoryDetail
{
    /// <summary>
    /// 库存明细 仓储库 
    /// </summary>
    public interface IInventoryDetailRepository : IRepository<InventoryDetailEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<InventoryDetailEntity>> Query(InventoryDetailQueryModel model);

        Task<IList<InventoryDetailEntity>> QueryAll(InventoryDetailQueryModel model);


    }
}
