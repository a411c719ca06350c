using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Inventory;
using SysaTro.Module.Wms.Domain.Inventory.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Inventory
{
    /// <summary>
    /// 库存 仓储库 
    /// </summary>
    public interface IInventoryRepository : IRepository<InventoryEntity>
    {
        /// <summary>
        /// Only the query members return tasks; QueryByLot, MatchAllocate and MatchPreAllocate
        /// return results directly. The Match methods take an already loaded list rather than
        /// querying. FIFO order by lot is documented only for AllocateQuery and PreAllocateQuery.
        /// </summary>
        Task<IList<InventoryEntity>> Query(InventoryQueryModel model);

        Task<IList<InventoryEntity>> QueryAll(InventoryQueryModel model);

        /// <summary>
        /// 分配查询
        /// 已按条件库存批次进行FIFO排序
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<IList<InventoryEntity>> AllocateQuery(InventoryAllocateModel model);

        /// <summary>
        /// 根据批号查询
        /// </summary>
        /// <param name="lot"></param>
        /// <returns></returns>
        InventoryEntity QueryByLot(string lot);

        /// <summary>
        /// 分配匹配
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        List<InventoryEntity> MatchAllocate(List<InventoryEntity> allInventorylist, InventoryAllocateModel model);


        /// <summary>
        /// 预分配查询
        /// 已按条件库存批次进行FIFO排序
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<IList<InventoryEntity>> PreAllocateQuery(InventoryAllocateModel model);

        /// <summary>
        /// 预分配匹配
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        List<InventoryEntity> MatchPreAllocate(List<InventoryEntity> allInventorylist, InventoryAllocateModel model);
    }
}
