/*
 * Repository contract for zones, adding two list queries over one zone query model and a check for
 * whether a zone id has child records.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Zone.Models;

namespace SysaTro.Module.Wms.Domain.Zone
{
    public interface IZoneRepository : IRepository<ZoneEntity>
    {
        Task<IList<ZoneEntity>> Query(ZoneQueryModel model);

        Task<IList<ZoneEntity>> QueryAll(ZoneQueryModel model);

        Task<bool> ExistsChild(int id);
    }
}
