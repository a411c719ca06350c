/*
 * Declares the message-backup repository: the generic IRepository operations for
 * MessageBackupEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.MessageBackup;
using SysaTro.Module.Wms.Domain.MessageBackup.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.MessageBackup
{
    /// <summary>
    /// 报文备份 仓储库 
    /// </summary>
    public interface IMessageBackupRepository : IRepository<MessageBackupEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<MessageBackupEntity>> Query(MessageBackupQueryModel model);

        Task<IList<MessageBackupEntity>> QueryAll(MessageBackupQueryModel model);


    }
}
