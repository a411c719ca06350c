using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Shipment;
using SysaTro.Module.Wms.Domain.Shipment.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Shipment
{
    /// <summary>
    /// 出库 仓储库 
    /// </summary>
    public interface IShipmentRepository : IRepository<ShipmentEntity>
    {
        /// <summary>
        /// QueryByAutoAllocate takes no parameters, so callers cannot narrow what it selects.
        /// QueryAutoAllocate and QueryPreAllocate are synchronous and return List, unlike the
        /// task-returning queries; both take ShipmentQueryModel.
        /// </summary>
        Task<IList<ShipmentEntity>> Query(ShipmentQueryModel model);

        Task<IList<ShipmentEntity>> QueryAll(ShipmentQueryModel model);

        /// <summary>
        /// 根据生成位置和目的地出库查询分配
        /// </summary>
        /// <returns></returns>
        Task<IList<ShipmentEntity>> QueryByAutoAllocate();
        /// <summary>
        /// 分配查询
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        List<ShipmentEntity> QueryAutoAllocate(ShipmentQueryModel model);

        /// <summary>
        /// 预分配查询
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        List<ShipmentEntity> QueryPreAllocate(ShipmentQueryModel model);

        /// <summary>
        /// 指定出库记录是否存在子表数据
        /// </summary>
        /// <param name="id">主表id</param>
        /// <returns></returns>
        Task<bool> ExistsChild(long id);


    }
}
