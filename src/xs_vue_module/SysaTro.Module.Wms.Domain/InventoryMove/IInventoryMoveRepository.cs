/*
 * Declares the inventory-move repository: the generic IRepository operations for
 * InventoryMoveEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.InventoryMove;
using SysaTro.Module.Wms.Domain.InventoryMove.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.InventoryMove
{
    /// <summary>
    /// 库存移动 仓储库 
    /// </summary>
    public interface IInventoryMoveRepository : IRepository<InventoryMoveEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<InventoryMoveEntity>> Query(InventoryMoveQueryModel model);

        Task<IList<InventoryMoveEntity>> QueryAll(InventoryMoveQueryModel model);


    }
}
