/*
 * Repository contract for warehouses, adding two list queries over one query model and a check for
 * whether a warehouse id has child records.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Warehouse.Models;

namespace SysaTro.Module.Wms.Domain.Warehouse
{
    public interface IWarehouseRepository : IRepository<WarehouseEntity>
    {
        Task<IList<WarehouseEntity>> Query(WarehouseQueryModel model);
        Task<IList<WarehouseEntity>> QueryAll(WarehouseQueryModel model);
        Task<bool> ExistsChild(int id);
    }
}
