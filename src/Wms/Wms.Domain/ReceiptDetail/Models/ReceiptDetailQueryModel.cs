/*
 * Holds optional Id, ParentId and ReceiptKey criteria for receipt detail queries on the shared
 * QueryModel base.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System.ComponentModel.DataAnnotations;

namespace SysaTro.Module.Wms.Domain.ReceiptDetail.Models;

public class ReceiptDetailQueryModel : QueryModel
{
    public long? Id { get; set; }
    public long? ParentId { get; set; }
    public string ReceiptKey { get; set; }
    
}
