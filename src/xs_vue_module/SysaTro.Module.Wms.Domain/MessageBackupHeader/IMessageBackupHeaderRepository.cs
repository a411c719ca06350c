/*
 * Declares the message-backup-header repository, which adds one asynchronous Query over a
 * MessageBackupHeaderQueryModel to the generic IRepository operations.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.MessageBackupHeader;
using SysaTro.Module.Wms.Domain.MessageBackupHeader.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.MessageBackupHeader
{
    /// <summary>
    /// 报文备份表头 仓储库 
    /// </summary>
    public interface IMessageBackupHeaderRepository : IRepository<MessageBackupHeaderEntity>
    {
        /// <summary>
        /// This is the only list query here; unlike its sibling repositories, this interface offers
        /// no QueryAll.
        /// </summary>
        Task<IList<MessageBackupHeaderEntity>> Query(MessageBackupHeaderQueryModel model);


    }
}
