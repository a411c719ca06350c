/*
 * Plain two-string filter holding a message number and code.
 */
namespace SysaTro.Module.Wms.Domain.MessageLog.Models
{
    public class MessageLogFormQueryModel
    {
        public string MessageNo { get; set; }
        public string MessageCode { get; set; }
    }
}
