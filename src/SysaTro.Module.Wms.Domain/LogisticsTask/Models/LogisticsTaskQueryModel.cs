using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.LogisticsTask.Models
{
    /// <summary>
    /// 任务单查询模型类
    /// </summary>
    public class LogisticsTaskQueryModel : QueryModel
    {
        /// <summary>主键</summary>
        public long? Id { get; set; } = null;

        /// <summary> 区域 id </summary>
        public int? WhseId { get; set; } = null;

        /// <summary> 站点 id </summary>
        public int? AreaId { get; set; } = null;

        /// <summary> 物流设备 </summary>
        public LogisticsDevice? LogisticsDevice { get; set; } = null;

        /// <summary>容器条码</summary>
        public string? Lpn { get; set; } = null;

        /// <summary>容器类型</summary>
        public ContainerType? ContainerType { get; set; } = null;

        /// <summary>关联单据</summary>
        public string? SourceOrder { get; set; } = null;

        /// <summary>搬运类型</summary>
        public LogisticsType? LogisticsType { get; set; } = null;

        /// <summary>自定义分组</summary>
        public string? Group{ get; set; } = null;

        /// <summary>分组优先级</summary>
        public int? GroupPriority { get; set; }

        /// <summary> 优先级</summary>
        public int? Priority{ get; set; } = null;

        /// <summary>物流设备</summary>
        public int? DoDevice{ get; set; } = null;

        /// <summary>起点</summary>
        public int? LocFrom { get; set; } = null;

        /// <summary>终点</summary>
        public int? LocTo { get; set; } = null;

        /// <summary>中间点</summary>
        public string? LocMiddle { get; set; } = null;

        /// <summary>终点</summary>
        public string? LocEnd { get; set; } = null;

        /// <summary>任务状态</summary>
        public LogisticsStatus? LogisticsStatus { get; set; } = null;

        /// <summary>任务开始时间</summary>
        public DateTime? StartTime { get; set; } = null;

        /// <summary>任务完成时间</summary>
        public DateTime? FinishTime { get; set; } = null;

        /// <summary>是否有效</summary>
        public Enabled? Enabled { get; set; } = null;

        /// <summary>开始时间</summary>
        public DateTime? StartDate { get; set; } = null;

        /// <summary>结束时间</summary>
        public DateTime? EndDate { get; set; } = null;

        /// <summary>关联任务ID</summary>
        public string? RefTaskId { get; set; } = null;

        /// <summary>自定义01</summary>
        public string? Udf01 { get; set; } = null;

        /// <summary>完成标识 </summary>
        public bool? IsFinished { get; set; } = false;
    }
}
