/*
 * Query criteria for transfer detail rows by id, parent transfer id or transfer key.
 */
using SysaTro.Lib.Data.Query;

namespace SysaTro.Module.Wms.Domain.TransferDetail.Models
{
    public class TransferDetailQueryModel : QueryModel
    {
        public long? Id { get; set; }

        public long? ParentId { get; set; }

        public string TransferKey { get; set; }
    }
}
