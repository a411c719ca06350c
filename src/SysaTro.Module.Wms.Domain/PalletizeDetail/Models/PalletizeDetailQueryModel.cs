/*
 * Filters palletize detail rows by parent id or palletize key.
 */
using SysaTro.Lib.Data.Query;

namespace SysaTro.Module.Wms.Domain.PalletizeDetail.Models
{
    public class PalletizeDetailQueryModel : QueryModel
    {
        public long? ParentId { get; set; }
        public string PalletizeKey { get; set; }
    }
}
