// 替代品：代替厂商自有的 SysaTro.Lib 框架中的实体基类，仅含本模块用到的成员。
namespace SysaTro.Lib.Data.Core.Entities
{
    /// <summary>
    /// 实体基类
    /// </summary>
    public abstract class EntityBase<TKey>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public TKey Id { get; set; } = default!;
    }
}

namespace SysaTro.Lib.Data.Core.Entities.Extend
{
    /// <summary>
    /// 软删除实体基类
    /// </summary>
    public abstract class EntityBaseWithSoftDelete<TKey, TOperator> : EntityBase<TKey>
    {
    }
}
