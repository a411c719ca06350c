/*
 * Task states, numbered from 1, so an unset value of 0 matches no member.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.Wcs.Enums
{
    public enum TaskState
    {
        [Description("新建")]
        New = 1,
        [Description("取消")]
        Cancel = 2,
        [Description("手动完成")]
        Manual = 3
    }
}
