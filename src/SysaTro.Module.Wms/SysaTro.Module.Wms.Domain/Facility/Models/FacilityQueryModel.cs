/*
 * Filter inputs for facility searches, built on QueryModel; every value-type criterion is
 * nullable, so each can be left unset.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Facility.Models
{
    public class FacilityQueryModel : QueryModel
    {
        public int? Id { get; set; }
        public FacilityType? FacilityType { get; set; }
        public string FacilityCode { get; set; }
        public string FacilityAlias { get; set; }
        public int? WhseId { get; set; }
        public int? AreaId { get; set; }
        public int? ZoneId { get; set; }
        public int? Lane { get; set; }
        public long? LocationId { get; set; }
        /// <summary>
        /// UserId alone starts as an empty string; the other string criteria, such as FacilityCode,
        /// RoleId and Ip, start as null.
        /// </summary>
        public string UserId { get; set; } = string.Empty;
        public string RoleId { get; set; }
        public LoadingMode? LoadingMode { get; set; }
        public DischargeMode? DischargeMode { get; set; }
        public FacilityStatus? FacilityStatus { get; set; }
        public string Ip { get; set; }
        public Enabled? Enabled { get; set; }
        public string StationCode { get; set; }
    }
}
