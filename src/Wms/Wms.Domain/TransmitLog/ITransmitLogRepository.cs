/*
 * Repository contract for transmit log entries, adding two asynchronous list queries, Query and
 * QueryAll, that share one transmit log query model.
 */
using SysaTro.Lib.Data.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Module.Wms.Domain.TransmitLog.Models;

namespace SysaTro.Module.Wms.Domain.TransmitLog
{
    public interface ITransmitLogRepository : IRepository<TransmitLogEntity>
    {
        Task<IList<TransmitLogEntity>> Query(TransmitLogQueryModel model);

        Task<IList<TransmitLogEntity>> QueryAll(TransmitLogQueryModel model);
    }
}
