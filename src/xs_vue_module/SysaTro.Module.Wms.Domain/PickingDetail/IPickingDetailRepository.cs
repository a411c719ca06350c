/*
 * Declares the picking-detail repository: the generic IRepository operations for
 * PickingDetailEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.PickingDetail;
using SysaTro.Module.Wms.Domain.PickingDetail.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.PickingDetail
{
    /// <summary>
    /// 拣选单明细 仓储库 
    /// </summary>
    public interface IPickingDetailRepository : IRepository<PickingDetailEntity>
    {
        Task<IList<PickingDetailEntity>> Query(PickingDetailQueryModel model);
        /// <summary>
        /// Has the same signature as Query; any difference in filtering lies in the implementation.
        /// </summary>
        Task<IList<PickingDetailEntity>> QueryAll(PickingDetailQueryModel model);


    }
}
