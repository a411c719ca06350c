/*
 * Declares the inventory-hold repository: the generic IRepository operations for
 * InventoryHoldEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.InventoryHold;
using SysaTro.Module.Wms.Domain.InventoryHold.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.InventoryHold
{
    /// <summary>
    /// 库存冻结 仓储库 
    /// </summary>
    public interface IInventoryHoldRepository : IRepository<InventoryHoldEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<InventoryHoldEntity>> Query(InventoryHoldQueryModel model);

        Task<IList<InventoryHoldEntity>> QueryAll(InventoryHoldQueryModel model);


    }
}
