/*
 * Extends the generic repository for BarcodeInfoEntity with one asynchronous list query filtered
 * by BarcodeInfoQueryModel.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.BarcodeInfo.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.BarcodeInfo
{
    public interface IBarcodeInfoRepository : IRepository<BarcodeInfoEntity>
    {
        Task<IList<BarcodeInfoEntity>> Query(BarcodeInfoQueryModel model);
    }
}
