/*
 * Enumerates two transfer kinds, ownership and property, each with a display description.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    public enum TransferType 
    {
        [Description("物权转移")]
        Owner=0,
        [Description("属性转移")]
        Property=1
    }
}
