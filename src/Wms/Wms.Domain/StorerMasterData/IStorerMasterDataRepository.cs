/*
 * Repository contract for storer master data, extending the generic repository with one
 * asynchronous query that takes a query model and returns the matching entities.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.StorerMasterData.Models;

namespace SysaTro.Module.Wms.Domain.StorerMasterData
{
    public interface IStorerMasterDataRepository : IRepository<StorerMasterDataEntity>
    {
        /// <summary>
        /// 分页数据
        /// </summary>
        Task<IList<StorerMasterDataEntity>> Query(StorerMasterDataQueryModel model);
    }
}
