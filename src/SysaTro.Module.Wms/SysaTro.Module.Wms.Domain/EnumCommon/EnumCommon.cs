/*
 * Shared enums for the WMS domain, with each member labelled by a Chinese Description attribute
 * from System.ComponentModel. The entities' Ignore-marked Desc properties pass these values to
 * ToDescription. A member with no explicit number takes the previous value plus one. Where an enum
 * starts at 1, the value 0 held by an uninitialized field or property names no member.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum FacilityType
    {
        /// <summary>
        /// Numbered from 0, so default(FacilityType) is Manual; RGV, AGV and Robot take 10, 11 and
        /// 12.
        /// </summary>
        [Description("人工")]
        Manual = 0,
        [Description("堆垛机")]
        ASRS = 1,
        [Description("输送机")]
        Conveyor = 2,
        [Description("拆叠盘机")]
        Unstacking = 3,
        [Description("电脑终端")]
        PC = 4,
        [Description("移动终端")]
        PDA = 5,
        [Description("打印机")]
        Printer = 6,
        [Description("电子秤")]
        ElectronicScalescale = 7,
        [Description("提升机")]
        Elevator = 8,
        [Description("电视看板")]
        TV = 9,
        [Description("RGV")]
        RGV = 10,
        [Description("AGV")]
        AGV = 11,
        [Description("机器人")]
        Robot = 12
    }

    /// <summary>
    /// 设备状态
    /// </summary>
    public enum FacilityStatus
    {
        /// <summary>
        /// Starts at 1 (Idle), so default(FacilityStatus) is 0 and matches none of the six states.
        /// </summary>
        [Description("空闲")]
        Idle = 1,
        [Description("运行")]
        Run = 2,
        [Description("故障")]
        Trouble = 3,
        [Description("暂停")]
        Pause = 4,
        [Description("离线")]
        Offline = 5,
        [Description("维修")]
        Maintenance = 6
    }
    /// <summary>
    /// 下料模式
    /// </summary>
    public enum DischargeMode
    {
        /// <summary>
        /// Starts at 1 like FacilityStatus. These numbers differ from FacilityType's: Conveyor is 2
        /// in both, but ASRS is 5 here and 1 there.
        /// </summary>
        [Description("人工")]
        Manual = 1,
        [Description("输送机")]
        Conveyor = 2,
        [Description("AGV")]
        AGV = 3,
        [Description("RGV")]
        RGV = 4,
        [Description("堆垛机")]
        ASRS = 5
    }
    /// <summary>
    /// 黑名单检查类型
    /// </summary>
    public enum BlacklistChekType
    {
        [Description("上料检查")]
        Loading = 0,
        [Description("下料检查")]
        Discharge = 1
    }
    /// <summary>
    /// 容器码状态
    /// </summary>
    public enum BarcodeStatus
    {
        /// <summary>
        /// Six occupancy states run from Empty (1) to Allocate (6); BarcodeInfoEntity defaults to
        /// Empty.
        /// </summary>
        [Description("未占用")]
        Empty = 1,
        [Description("入库占用")]
        In = 2,
        [Description("在库占用")]
        Storage = 3,
        [Description("出库占用")]
        Out = 4,
        [Description("移库占用")]
        Move = 5,
        [Description("分配占用")]
        Allocate = 6
    }
    /// <summary>
    /// 是否有效
    /// </summary>
    public enum Enabled
    {
        /// <summary>
        /// Disable is 0, so any Enabled field left without an initializer reads as Disable.
        /// </summary>
        [Description("失效")]
        Disable = 0,
        [Description("有效")]
        Enable = 1
    }
    /// <summary>
    /// 区域类型
    /// </summary>
    public enum AreaType
    {
        /// <summary>
        /// FLAT is 0 and is the enum's default, though AreaEntity initializes its AreaType to ASRS
        /// (1).
        /// </summary>
        [Description("平库存储区")]
        FLAT = 0,
        [Description("立库存储区")]
        ASRS = 1,
        [Description("站点区")]
        FW = 2
    }
    /// <summary>
    /// 接口类型
    /// </summary>
    public enum InterfaceType
    {
        [Description("WCS接口")]
        Wcs = 0,
        [Description("MES接口")]
        Mes = 1,
        /// <summary>
        /// The sequence skips 2: Mes is 1 and Agv is 3, so 2 names no interface type.
        /// </summary>
        [Description("AGV接口")]
        Agv = 3,
        [Description("SAP接口")]
        Sap = 4,
        [Description("WMS接口")]
        Wms = 5
    }
    /// <summary>
    /// 接口方法
    /// </summary>
    public enum InterfaceMethod
    {
        [Description("发送")]
        Send = 0,
        [Description("接收")]
        Receive = 1,
        [Description("订阅")]
        Subscribe = 2
    }
    public enum ExecuteFlag
    {
        /// <summary>
        /// Three values numbered 0 to 2, from Original through Schedule to Finished.
        /// </summary>
        [Description("初始")]
        Original = 0,
        [Description("调度")]
        Schedule = 1,
        [Description("完成")]
        Finished = 2
    }
    /// <summary>
    /// 冻结标识
    /// </summary>
    public enum HoldFlag
    {
        /// <summary>
        /// Starts at 1, so 0 names neither Unfreeze nor Freeze.
        /// </summary>
        [Description("解冻")]
        Unfreeze = 1,
        [Description("冻结")]
        Freeze = 2
    }
    /// <summary>
    /// 拆托标识
    /// </summary>
    public enum EmptyFlag
    {
        [Description("否")]
        No = 0,
        [Description("是")]
        Yes = 1
    }
    /// <summary>
    /// 库存等级
    /// </summary>
    public enum Abc
    {
        /// <summary>
        /// Only Fast is numbered; Normal and Slow follow as 2 and 3.
        /// </summary>
        [Description("快流品")]
        Fast = 1,
        [Description("普通品")]
        Normal,
        [Description("慢流品")]
        Slow
    }
    /// <summary>
    /// 容器类型
    /// </summary>
    public enum ContainerType
    {
        /// <summary>
        /// None is 1 and the rest follow as Empty 2, Cluster 3, ContainerStack 4 and SkuStack 5.
        /// </summary>
        [Description("无容器")]
        None = 1,
        [Description("空容器")]
        Empty,
        [Description("子母垛")]
        Cluster,
        [Description("容器垛")]
        ContainerStack,
        [Description("物料垛")]
        SkuStack
    }
    /// <summary>
    /// 层级类型
    /// </summary>
    public enum InsideOrOutside
    {
        [Description("内层")]
        Inside = 1,
        [Description("外层")]
        Outside
    }
    /// <summary>
    /// 分配类型
    /// </summary>
    public enum AllocateType
    {
        /// <summary>
        /// 数量
        /// </summary>
        [Description("数量")]
        Qty = 1,
        /// <summary>
        /// 容器
        /// </summary>
        [Description("容器")]
        Container = 2
    }
    //货主类型
    public enum StorerType
    {
        /// <summary>
        /// Client 1, Supplier 2 and All 3 match the 1、2、3 listed in the StorerType comments on the
        /// storer entity and query model.
        /// </summary>
        [Description("客户")]
        Client = 1,
        [Description("供应商")]
        Supplier,
        [Description("客户和供应商")]
        All
    }
    //来源类型
    public enum SourceType
    {
        /// <summary>
        /// 库存调整单
        /// </summary>
        [Description("库存调整单")]
        AdjustmentOrder = 1,
        /// <summary>
        /// 入库单
        /// </summary>
        [Description("入库单")]
        InventoryOrder
    }
    /// <summary>
    /// 库存条码状态
    /// </summary>
    public enum ConditionCode
    {
        /// <summary>
        /// TBD is 0, so it is the default; Rejects is 1 and Good is 2.
        /// </summary>
        [Description("待检验")]
        TBD = 0,
        [Description("不良品")]
        Rejects,
        [Description("合格品")]
        Good
    }
    public enum CmdType
    {
        /// <summary>
        /// Insert is 1, Update 2 and Delete 3, so 0 names no command.
        /// </summary>
        [Description("新增")]
        Insert=1,
        [Description("更新")]
        Update,
        [Description("删除")]
        Delete

    }
}
