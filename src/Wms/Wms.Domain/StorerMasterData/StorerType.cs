/*
 * Party kinds for storer master data, numbered from 1, so a default value of 0 matches no member.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.StorerMasterData
{
    public enum StorerType
    {
        [Description("货主")]
        Storer = 1,
        [Description("供应商")]
        Supplier = 2,
        [Description("客户")]
        Customer = 3,
        [Description("承运商")]
        Carrier = 4
    }
}
