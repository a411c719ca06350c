/*
 * Repository contract for transfer detail lines, adding two asynchronous list queries, Query and
 * QueryAll, that both take the same transfer detail query model.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.TransferDetail.Models;

namespace SysaTro.Module.Wms.Domain.TransferDetail
{
    public interface ITransferDetailRepository : IRepository<TransferDetailEntity>
    {
        Task<IList<TransferDetailEntity>> Query(TransferDetailQueryModel model);
        Task<IList<TransferDetailEntity>> QueryAll(TransferDetailQueryModel model);
    }
}
