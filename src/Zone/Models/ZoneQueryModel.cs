/*
 * Optional filters for zone queries, extending QueryModel, mostly matching ZoneEntity properties
 * by name.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Zone.Models
{
    public class ZoneQueryModel : QueryModel
    {
        public long? Id { get; set; }

        public int? WhseId { get; set; }

        public int? AreaId { get; set; }

        /// <summary>
        /// Nullable here, so a query can leave the zone type unset, whereas ZoneEntity gives it a
        /// default value.
        /// </summary>
        public ZoneType? ZoneType { get; set; }


        public string? ZoneCode { get; set; }

        public string? ZoneAlias { get; set; }

        public int? Lane { get; set; }

        public LocationCategory? LocationCategory { get; set; }

        public LocationSize? LocationSize { get; set; }

        public Enabled? Enabled { get; set; }
    }
}
