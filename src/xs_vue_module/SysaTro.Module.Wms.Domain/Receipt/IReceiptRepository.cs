using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Receipt;
using SysaTro.Module.Wms.Domain.Receipt.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Receipt
{
    /// <summary>
    /// 收货 仓储库 
    /// </summary>
    public interface IReceiptRepository : IRepository<ReceiptEntity>
    {
        /// <summary>
        /// QueryByReceiptStatus takes a plain int, so callers pass the numeric ReceiptStatus value;
        /// for example, (int)ReceiptStatus.New is 10. QueryByKey is synchronous and returns a
        /// single entity, unlike the task-returning queries.
        /// </summary>
        Task<IList<ReceiptEntity>> Query(ReceiptQueryModel model);

        Task<IList<ReceiptEntity>> QueryAll(ReceiptQueryModel model);

        /// <summary>
        /// app收货组盘端查询
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        Task<IList<ReceiptEntity>> PalletizeTaskList(ReceiptQueryModel model);

        /// <summary>
        /// 根据Key查询
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        ReceiptEntity QueryByKey(string key);

        /// <summary>
        /// 新建状态查询，用于定时生成组盘信息
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        Task<IList<ReceiptEntity>> QueryByReceiptStatus(int status);

        /// <summary>
        /// 指定入库记录是否存在子表数据
        /// </summary>
        /// <param name="id">主表id</param>
        /// <returns></returns>
        Task<bool> ExistsChild(long id);


    }
}
