/*
 * Declares the message-log repository: the generic IRepository operations, two list queries over
 * MessageLogQueryModel, and a lookup of related logs driven by a separate form model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.MessageLog;
using SysaTro.Module.Wms.Domain.MessageLog.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.MessageLog
{
    /// <summary>
    /// 报文日志 仓储库 
    /// </summary>
    public interface IMessageLogRepository : IRepository<MessageLogEntity>
    {
        Task<IList<MessageLogEntity>> Query(MessageLogQueryModel model);

        /// <summary>
        /// Takes the same model as Query; only GetMessageLogInfo uses MessageLogFormQueryModel.
        /// </summary>
        Task<IList<MessageLogEntity>> QueryAll(MessageLogQueryModel model);

        /// <summary>
        /// 根据报文id查询相关联的报文数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<IList<MessageLogEntity>> GetMessageLogInfo(MessageLogFormQueryModel model);
    }
}
