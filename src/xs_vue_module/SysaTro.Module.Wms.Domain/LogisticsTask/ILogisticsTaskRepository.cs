/*
 * Declares the logistics-task repository: the generic IRepository operations, two list queries
 * over one query model, and a lookup of tasks by location.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.LogisticsTask;
using SysaTro.Module.Wms.Domain.LogisticsTask.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.LogisticsTask
{
    /// <summary>
    /// 物流任务 仓储库 
    /// </summary>
    public interface ILogisticsTaskRepository : IRepository<LogisticsTaskEntity>
    {
        Task<IList<LogisticsTaskEntity>> Query(LogisticsTaskQueryModel model);

        Task<IList<LogisticsTaskEntity>> QueryAll(LogisticsTaskQueryModel model);

        /// <summary>
        /// Returns the tasks linked to a single location id, which is passed as an int.
        /// </summary>
        Task<IList<LogisticsTaskEntity>> QueryByLocId(int LocId);


    }
}
