using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
   /// <summary>
   /// Values start at 1, so a default-initialized QcType matches none of the three modes.
   /// </summary>
   public enum QcType
    {
        /// <summary>
        /// 免检
        /// </summary>
        [Description("免检")]
        NQC = 1,

        /// <summary>
        /// 先检后收
        /// </summary>
        [Description("先检后收")]
        FQC = 2,

        /// <summary>
        /// 先收后检
        /// </summary>
        [Description("先收后检")]
        LQC = 3,
    }
}
