/*
 * Repository contract for special-storage entities, adding a filtered list query, a parameterless
 * special-storage list, and a check for whether an id has child records.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.SpecialStorage.Models;

namespace SysaTro.Module.Wms.Domain.SpecialStorage
{
    public interface ISpecialStorageRepository : IRepository<SpecialStorageEntity>
    {
        Task<IList<SpecialStorageEntity>> Query(SpecialStorageQueryModel model);

        Task<IList<SpecialStorageEntity>> QuerySpecial();

        Task<bool> ExistsChild(int id);
    }
}
