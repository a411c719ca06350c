using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Miu 流程策略值
    /// </summary>
    public enum WorkflowTactics
    {
        #region 组盘
        /// <summary>
        /// 自动组盘
        /// </summary>
        [Description("自动组盘")]
        AutoBinding = 1010,

        /// <summary>
        /// 绑定表头
        /// </summary>
        [Description("绑定表头")]
        BindingReceipt = 1011,

        /// <summary>
        /// 上位组盘
        /// </summary>
        [Description("上位组盘")]
        QueryBinding = 1012,

        /// <summary>
        /// 上位组盘多单组盘
        /// </summary>
        [Description("多单组盘")]
        MultiOrder = 1013,
        #endregion

        #region 组盘请求  
        /// <summary>
        /// 组盘请求
        /// </summary>
        [Description("组盘请求")]
        PalletizeRequest = 1110,
        #endregion

        #region 上架
        /// <summary>
        /// Sku均分存储
        /// </summary>
        [Description("Sku均分存储")]
        SkuAvgPutaway = 2010,

        /// <summary>
        /// 自动上架
        /// </summary>
        [Description("自动上架")]
        AutoPutaway = 2011,
        #endregion

        #region 分配
        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        PreAllocate = 3010,

        /// <summary>
        /// 自动分配
        /// </summary>
        [Description("自动分配")]
        AutoAllocate = 3011,

        /// <summary>
        /// 手动分配
        /// </summary>
        [Description("手动分配")]
        ManualAllocate = 3012,

        #endregion

        #region 分货
        /// <summary>
        /// 缺量分配
        /// </summary>
        [Description("缺量分配")]
        ShortAllocate = 4010,

        /// <summary>
        /// 足量分配
        /// </summary>
        [Description("足量分配")]
        FullAllocate = 4011,

        /// <summary>
        /// 多库区分配
        /// </summary>
        [Description("多库区分配")]
        MultiAreaAllocate = 4012,

        /// <summary>
        /// 进入分配的出库单会先被一次性批量完成分配, 后期才可以追加分配.
        /// 注意: 库区配置:取货顺序 尽量设置为FIFO， 否则分货结果会不可控
        /// </summary>
        [Description("追加分配")]
        AppendAllocate =4013,

        /// <summary>
        /// 先进先出
        /// </summary>
        [Description("先进先出")]
        FIFO = 4020,

        /// <summary>
        /// 后进先出
        /// </summary>
        [Description("后进先出")]
        LIFO = 4021,

        /// <summary>
        /// 尾箱先出
        /// </summary>
        [Description("尾箱先出")]
        FCLF = 4030,

        /// <summary>
        /// 整箱先出
        /// </summary>
        [Description("整箱先出")]
        PCLF = 4031,

        /// <summary>
        /// Agv任务
        /// </summary>
        [Description("Agv任务")]
        AgvTask = 4040,

        /// <summary>
        /// 拣选排序
        /// </summary>
        [Description("分配排序")]
        AllocateSort = 4080,

        /// <summary>
        /// 分配结案
        /// </summary>
        [Description("分配结案")]
        AllocateFinished = 4099,
        #endregion

        #region 拣选
        /// <summary>
        /// 拣选结案
        /// </summary>
        [Description("拣选结案")]
        PickingFinkished = 5099,
        #endregion

        #region 任务
        /// <summary>
        /// 堆垛机
        /// </summary>
        [Description("堆垛机任务")]
        ASRS = 6010,

        /// <summary>
        /// 输送机
        /// </summary>
        [Description("输送线任务")]
        Conveyor = 6011,

        /// <summary>
        /// AGV
        /// </summary>
        [Description("AGV任务")]
        AGVS = 6012,

        /// <summary>
        /// 机器人
        /// </summary>
        [Description("机器人任务")]
        Robot = 6013,
        #endregion

        #region 库存
        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        Stock = 7010,
        #endregion

        #region 订单
        /// <summary>
        /// 贸易伙伴检查
        /// </summary>
        [Description("贸易伙伴检查")]
        StorerVerify = 8010,

        /// <summary>
        /// 物料检查
        /// </summary>
        [Description("物料检查")]
        SkuVerify = 8020,
        #endregion

        #region 业务控制策略
        /// <summary>
        /// 过滤数据权限
        /// </summary>
        [Description("过滤数据权限")]
        FilterDataPermissions =9001,
        /// <summary>
        /// 建单检查
        /// </summary>
        [Description("建单检查")]
        CreateCheck = 9002,

        /// <summary>
        /// 库存选择业务配置
        /// </summary>
        [Description("库存选择业务配置")]
        InventoryBusConfig = 9003
        #endregion
    }
}
