using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 库存筛选类型
    /// </summary>
    public enum InventoryFilter
    {
        /// <summary>
        /// 全部
        /// </summary>
        [Description("全部")]
        All = 0,

        /// <summary>
        /// 项目
        /// </summary>
        [Description("项目")]
        Po = 1,


        /// <summary>
        /// 订单
        /// </summary>
        [Description("订单")]
        So=2,

    }
}
