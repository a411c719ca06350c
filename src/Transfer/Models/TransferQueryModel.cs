using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.Transfer.Models
{
    /// <summary>
    /// Unlike the other filters, IsFinished starts as false rather than null. FromAreaId and
    /// ToAreaId are long here, while TransferEntity stores them as int. StartDate and EndDate have
    /// no same-named column on TransferEntity.
    /// </summary>
    public class TransferQueryModel : QueryModel
    {
        /// <summary>
        /// Every filter here is nullable, so an unset Id can be told apart from 0.
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// TransferKey
        /// </summary>
        public string? TransferKey { get; set; }
        /// <summary>
        /// ExternKey
        /// </summary>
        public string? ExternKey { get; set; }

        /// <summary>
        /// IsFinished
        /// </summary>
        public bool? IsFinished { get; set; } = false;
        /// <summary>
        /// Udf3
        /// </summary>
        public string? Udf3 { get; set; }
        /// <summary>
        /// MessageBackupId
        /// </summary>
        public long? MessageBackupId { get; set; }


        /// <summary>
        /// ToAreaId
        /// </summary>
        public long? ToAreaId { get; set; }
        /// <summary>
        /// TransferType
        /// </summary>
        public string? TransferType { get; set; }

        /// <summary>
        /// MakerName
        /// </summary>
        public string? MakerName { get; set; }

        /// <summary>
        /// Udf1
        /// </summary>
        public string? Udf1 { get; set; }

        /// <summary>
        /// Udf4
        /// </summary>
        public string? Udf4 { get; set; }

        /// <summary>
        /// PlaceOfDischarge
        /// </summary>
        public string? PlaceOfDischarge { get; set; }

        /// <summary>
        /// Enabled
        /// </summary>
        public Enabled? Enabled { get; set; }

        /// <summary>
        /// ClosedDate
        /// </summary>
        public DateTime? ClosedDate { get; set; }
        /// <summary>
        /// TransferDate
        /// </summary>
        public DateTime? TransferDate { get; set; }

        /// <summary>
        /// ExpectedDate
        /// </summary>
        public DateTime? ExpectedDate { get; set; }
        /// <summary>
        /// Priority
        /// </summary>
        public int? Priority { get; set; }
        /// <summary>
        /// WhseId
        /// </summary>
        public int? WhseId { get; set; }
        /// <summary>
        /// Udf2
        /// </summary>
        public string? Udf2 { get; set; }

        /// <summary>
        /// Remarks
        /// </summary>
        public string? Remarks { get; set; }

        /// <summary>
        /// PlaceOfLoading
        /// </summary>
        public string? PlaceOfLoading { get; set; }

        /// <summary>
        /// TransferStatus
        /// </summary>
        public TransferStatus? TransferStatus { get; set; }

        /// <summary>
        /// Udf5
        /// </summary>
        public string? Udf5 { get; set; }

        /// <summary>
        /// PO
        /// </summary>
        public string? PO { get; set; }

        /// <summary>
        /// FromAreaId
        /// </summary>
        public long? FromAreaId { get; set; }
        /// <summary>
        /// StartDate
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// EndDate
        /// </summary>
        public DateTime? EndDate { get; set; }
    }
}
