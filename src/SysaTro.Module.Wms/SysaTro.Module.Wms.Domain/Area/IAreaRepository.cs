/*
 * Extends the generic area repository with two list queries that take AreaQueryModel, and with
 * ExistsChild, an async yes/no check on an int id.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Area.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Area
{
    public interface IAreaRepository : IRepository<AreaEntity>
    {
        Task<IList<AreaEntity>> Query(AreaQueryModel model);
        Task<IList<AreaEntity>> QueryAll(AreaQueryModel model);
        Task<bool> ExistsChild(int id);
    }
}
