/*
 * Declares the palletize repository: the generic operations, one list query, and ExistsChild,
 * which reports whether a header record has detail rows.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Palletize;
using SysaTro.Module.Wms.Domain.Palletize.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Palletize
{
    /// <summary>
    /// 组盘 仓储库 
    /// </summary>
    public interface IPalletizeRepository : IRepository<PalletizeEntity>
    {
        /// <summary>
        /// Returns an awaitable IList; unlike the detail repository, this interface has no
        /// QueryAll.
        /// </summary>
        Task<IList<PalletizeEntity>> Query(PalletizeQueryModel model);

        /// <summary>
        /// 指定组盘记录是否存在子表数据
        /// </summary>
        /// <param name="id">主表id</param>
        /// <returns></returns>
        Task<bool> ExistsChild(long id);


    }
}
