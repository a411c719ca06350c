/*
 * Repository contract for transfer entities, adding two asynchronous list queries, Query and
 * QueryAll, that both take the same transfer query model.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Transfer.Models;

namespace SysaTro.Module.Wms.Domain.Transfer
{
    public interface ITransferRepository : IRepository<TransferEntity>
    {
        Task<IList<TransferEntity>> Query(TransferQueryModel model);
        Task<IList<TransferEntity>> QueryAll(TransferQueryModel model);
    }
}
