/*
 * Holds optional criteria for querying PickingDetail rows on the shared QueryModel base. Unlike
 * PickingDetailEntity, it types Level and Enabled as strings and makes Qty nullable.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System.ComponentModel.DataAnnotations;

namespace SysaTro.Module.Wms.Domain.PickingDetail.Models;

public class PickingDetailQueryModel: QueryModel
{
    public long? ParentId { get; set; }
    public string PickingKey { get; set; }
    public string ParentKey { get; set; }
    public string Level { get; set; }
    public string Barcode { get; set; }
    public string SN { get; set; }
    public decimal? Qty { get; set; }
    public string Enabled { get; set; }
}
