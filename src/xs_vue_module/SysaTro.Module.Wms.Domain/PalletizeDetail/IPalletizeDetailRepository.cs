/*
 * Declares the palletize-detail repository: the generic IRepository operations for
 * PalletizeDetailEntity plus two asynchronous list queries that both take one query model.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.PalletizeDetail;
using SysaTro.Module.Wms.Domain.PalletizeDetail.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.PalletizeDetail
{
    /// <summary>
    /// 组盘明细 仓储库 
    /// </summary>
    public interface IPalletizeDetailRepository : IRepository<PalletizeDetailEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; the filtering rules for the model belong to the implementing
        /// class.
        /// </summary>
        Task<IList<PalletizeDetailEntity>> Query(PalletizeDetailQueryModel model);

        Task<IList<PalletizeDetailEntity>> QueryAll(PalletizeDetailQueryModel model);


    }
}
