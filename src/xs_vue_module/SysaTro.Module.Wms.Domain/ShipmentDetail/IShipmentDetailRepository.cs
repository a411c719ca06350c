/*
 * Declares the shipment-detail repository: the generic IRepository operations for
 * ShipmentDetailEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.ShipmentDetail;
using SysaTro.Module.Wms.Domain.ShipmentDetail.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.ShipmentDetail
{
    /// <summary>
    /// 出库明细 仓储库 
    /// </summary>
    public interface IShipmentDetailRepository : IRepository<ShipmentDetailEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<ShipmentDetailEntity>> Query(ShipmentDetailQueryModel model);

        Task<IList<ShipmentDetailEntity>> QueryAll(ShipmentDetailQueryModel model);


    }
}
