// 替代品：代替厂商自有的 SysaTro.Lib 框架中的仓储抽象，仅含本模块用到的类型。
namespace SysaTro.Lib.Data.Abstractions
{
    /// <summary>
    /// 仓储
    /// </summary>
    public interface IRepository<TEntity> where TEntity : class
    {
    }

    /// <summary>
    /// 工作单元
    /// </summary>
    public interface IUnitOfWork
    {
    }
}

namespace SysaTro.Lib.Data.Query
{
    /// <summary>
    /// 查询模型基类
    /// </summary>
    public class QueryModel
    {
    }
}
