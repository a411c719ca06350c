/*
 * Describes a pack by code, name and order number, with a SerialNo that falls back to a value
 * parsed from PackCode when none was assigned.
 */
namespace SysaTro.Module.Wms.Domain.ReceiptDetail.Models;

public class PalletCombinationModel
{
    public string PackCode { get; set; }
    public string PackName { get; set; }
    public string OrderNo { get; set; }

    private string _serialNo;
    public string SerialNo
    {
        get
        {
            if (_serialNo != null)
            {
                return _serialNo;
            }
            // A null PackCode or a comma list gives "1". A single "P-7" gives "7", and a plain "P"
            // gives "1".
            if (PackCode == null || PackCode.Split(',').Length > 1)
            {
                return "1";
            }
            else
            {
                if (PackCode.Split('-').Length > 1)
                {
                    return PackCode.Split('-')[1];
                }
                else
                {
                    return "1";
                }
            }
        }
        // Assigning null brings back the value derived from PackCode.
        set { _serialNo = value; }
    }
}
