/*
 * Declares the receipt-detail repository: the generic operations, two model-driven list queries,
 * and two lookups keyed by a SKU string.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.ReceiptDetail;
using SysaTro.Module.Wms.Domain.ReceiptDetail.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.ReceiptDetail
{
    /// <summary>
    /// 收货明细 仓储库 
    /// </summary>
    public interface IReceiptDetailRepository : IRepository<ReceiptDetailEntity>
    {
        Task<IList<ReceiptDetailEntity>> Query(ReceiptDetailQueryModel model);

        Task<IList<ReceiptDetailEntity>> QueryAll(ReceiptDetailQueryModel model);


        /// <summary>
        /// Returns receipt-detail entities that match the given SKU.
        /// </summary>
        Task<IList<ReceiptDetailEntity>> QueryReciptDetailAsync(string sku);

        /// <summary>
        /// Also takes a SKU, but returns PalletCombinationModel rows instead of entities.
        /// </summary>
        Task<IList<PalletCombinationModel>> QueryDGAsync(string sku);
    }
}
