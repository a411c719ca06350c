/*
 * Extends the generic repository for ContainerMasterDataEntity with two asynchronous list queries,
 * Query and QueryAll, which both take the same ContainerMasterDataQueryModel filters.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.ContainerMasterData.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.ContainerMasterData
{
    public interface IContainerMasterDataRepository : IRepository<ContainerMasterDataEntity>
    {
        Task<IList<ContainerMasterDataEntity>> Query(ContainerMasterDataQueryModel model);
        Task<IList<ContainerMasterDataEntity>> QueryAll(ContainerMasterDataQueryModel model);
    }
}
