using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Two-digit codes are grouped by their first digit: 1x receiving, 2x shipping, 3x inventory
    /// records, 4x device tasks and 5x messages. InventoryCheck is 39, which leaves 35 to 38 free
    /// in the inventory group. Keep new members within their group's tens.
    /// </summary>
    public enum OrderPrefix
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        Receipt = 11,

        /// <summary>
        /// 组托
        /// </summary>
        [Description("组盘")]
        Palletize = 12,

        /// <summary>
        /// 入库批次
        /// </summary>
        [Description("入库批次")]
        ReceiptLot = 13,

        /// <summary>
        /// 发运
        /// </summary>
        [Description("出库")]
        Shipment = 21,

        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣选")]
        Picking = 22,

        /// <summary>
        /// 库存批次
        /// </summary>
        [Description("库存批次")]
        InventoryLot = 30,

        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        Transfer = 31,

        /// <summary>
        /// 库存移动记录
        /// </summary>
        [Description("库存移动")]
        InventoryMove = 32,

        /// <summary>
        /// 库存冻结记录
        /// </summary>
        [Description("库存冻结")]
        InventoryHold = 33,

        /// <summary>
        /// 库存调整记录
        /// </summary>
        [Description("库存调整")]
        Adjustment = 34,

        /// <summary>
        /// 库存盘点
        /// </summary>
        [Description("库存盘点")]
        InventoryCheck =39,

        /// <summary>
        /// 堆垛机任务
        /// </summary>
        [Description("堆垛机任务")]
        ASRS = 41,

        /// <summary>
        /// AGV任务
        /// </summary>
        [Description("AGV任务")]
        AGV = 42,

        /// <summary>
        /// 输送线任务
        /// </summary>
        [Description("输送线任务")]
        Conveyor = 43,

        /// <summary>
        /// 报文
        /// </summary>
        [Description("报文")]
        Message = 51,
    }
}
