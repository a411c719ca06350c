/*
 * Optional filters for warehouse queries, by code and enabled state, extending QueryModel.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Warehouse.Models
{
    public class WarehouseQueryModel : QueryModel
    {
        public string? WhsCode { get; set; }

        public Enabled? Enabled { get; set; }

    }
}
