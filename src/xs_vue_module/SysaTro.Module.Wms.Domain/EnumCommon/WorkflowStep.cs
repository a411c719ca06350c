using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Miu 流程流程步值
    /// </summary>
    public enum WorkflowStep
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        Receipt = 10,

        /// <summary>
        /// 上架
        /// </summary>
        [Description("上架")]
        Putaway = 20,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Shipment = 30,

        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 40,

        /// <summary>
        /// 拣选
        /// </summary>
        [Description("拣选")]
        Picking = 50,

        /// <summary>
        /// 任务
        /// </summary>
        [Description("任务")]
        Task = 60,

        /// <summary>
        /// 库存
        /// </summary>
        [Description("库存")]
        Stock = 70,

        /// <summary>
        /// 主数据
        /// </summary>
        [Description("主档")]
        MasterData =80,

        /// <summary>
        /// 其它
        /// </summary>
        [Description("其它")]
        Other = 90,
    }
}
