/*
 * Declares the picking repository: the generic operations on PickingEntity, three list queries
 * that all take PickingQueryModel, and a check for detail rows under a header.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Picking;
using SysaTro.Module.Wms.Domain.Picking.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Picking
{
    /// <summary>
    /// 拣选 仓储库 
    /// </summary>
    public interface IPickingRepository : IRepository<PickingEntity>
    {
        /// <summary>
        /// The same model type is also accepted by QueryAll and PickingTaskList, so one model
        /// instance can drive any of the three queries.
        /// </summary>
        Task<IList<PickingEntity>> Query(PickingQueryModel model);

        Task<IList<PickingEntity>> QueryAll(PickingQueryModel model);

        /// <summary>
        /// app拣选任务端查询
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<IList<PickingEntity>> PickingTaskList(PickingQueryModel model);

        /// <summary>
        /// 指定拣选单是否存在子表数据
        /// </summary>
        /// <param name="id">主表id</param>
        /// <returns></returns>
        Task<bool> ExistsChild(long id);


    }
}
