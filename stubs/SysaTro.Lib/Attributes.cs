// 替代品：代替厂商自有的 SysaTro.Lib 框架中的数据特性，仅含本模块用到的成员。
namespace SysaTro.Lib.Data.Abstractions.Attributes
{
    /// <summary>
    /// 实体对应的表名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name) => Name = name;

        public string Name { get; }
    }

    /// <summary>
    /// 列长度
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LengthAttribute : Attribute
    {
        public LengthAttribute(int length) => Length = length;

        public int Length { get; }
    }

    /// <summary>
    /// 列可为空
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NullableAttribute : Attribute
    {
    }

    /// <summary>
    /// 列为带精度的小数
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrecisionAttribute : Attribute
    {
    }

    /// <summary>
    /// 不映射到列
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreAttribute : Attribute
    {
    }

    /// <summary>
    /// 列为最大长度
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MaxAttribute : Attribute
    {
    }
}
