// 替代品：代替厂商自有的 SysaTro.Lib 框架中的工具方法，仅含本模块用到的成员。
using System.ComponentModel;
using System.Reflection;

namespace SysaTro.Lib.Utils.Core.Helpers
{
    /// <summary>
    /// 时间帮助类
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// 未设置的日期
        /// </summary>
        public static readonly DateTime DefaultTime = new(1900, 1, 1);
    }
}

namespace System
{
    /// <summary>
    /// 扩展方法
    /// </summary>
    public static class SysaTroExtensions
    {
        /// <summary>
        /// 枚举值的描述，无描述时为名称，非成员或null时为空字符串
        /// </summary>
        public static string ToDescription(this Enum? value)
        {
            var name = value is null ? null : Enum.GetName(value.GetType(), value);
            if (name is null)
                return string.Empty;
            var field = value!.GetType().GetField(name)!;
            return field.GetCustomAttribute<DescriptionAttribute>()?.Description ?? name;
        }

        /// <summary>
        /// 转为decimal，给出小数位时四舍五入
        /// </summary>
        public static decimal ToDecimal(this double value, int? decimals = null)
        {
            var result = Convert.ToDecimal(value);
            return decimals is null ? result : Math.Round(result, decimals.Value);
        }
    }
}
