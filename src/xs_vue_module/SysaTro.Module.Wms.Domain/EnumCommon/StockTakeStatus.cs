using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 盘点单状态
    /// </summary>
    public enum StockTakeStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 初盘派发
        /// </summary>
        [Description("初盘派发")]
        FirstSend = 20,

        /// <summary>
        /// 复盘派发
        /// </summary>
        [Description("复盘派发")]
        CheckSend = 21,

        /// <summary>
        /// 初盘
        /// </summary>
        [Description("初盘")]
        FirstCount = 30,

        /// <summary>
        /// 复盘
        /// </summary>
        [Description("复盘")]
        CheckCount = 31,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Finished = 40,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 50,

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancelled = 60,
    }
}
