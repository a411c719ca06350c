/*
 * Search filter for pallet-build records, extending the shared QueryModel base with properties
 * named after PalletizeEntity columns. Every value-type filter is nullable, so it can be left
 * unset instead of carrying a default such as 0 or the first enum member. StartDate and EndDate
 * form a date range, and Executer, ReceiptKey and Tactics allow text matching on the entity's
 * string fields.
 */
using System;

using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Palletize.Models
{
    public class PalletizeQueryModel : QueryModel
    {
        public long? Id { get; set; }
        public string ParentEntity { get; set; }
        public long? ParentId { get; set; }
        public string PalletizeKey { get; set; }
        public string Lpn { get; set; }
        public decimal? Qty { get; set; }
        public QcFlag? ConditionCode { get; set; }
        public YesOrNo? StorageFlag { get; set; }
        public string Remarks { get; set; }
        public YesOrNo? QuestFlag { get; set; }
        public DateTime? StorageTime { get; set; }
        public string LocOfLoading { get; set; }
        public YesOrNo? CrossFlag { get; set; }
        public string PackKey { get; set; }
        public DateTime? QuestTime { get; set; }
        public DateTime? CrossTime { get; set; }
        /// <summary>
        /// ToZone, ToLoc and ToLane are int? to match the entity's nullable target lane, zone and
        /// location ids.
        /// </summary>
        public int? ToZone { get; set; }
        public int? ToLoc { get; set; }
        public int? ToLane { get; set; }
        public string LocOfDischarge { get; set; }
        public Enabled? Enabled { get; set; }
        public string LocOfDelivery { get; set; }
        public ContainerType? ContainerType { get; set; }

        /// <summary>
        /// Lottable01 and Lottable02 are DateTime? like their entity counterparts, while Lottable03
        /// to Lottable10 stay strings.
        /// </summary>
        public DateTime? Lottable01 { get; set; }
        public DateTime? Lottable02 { get; set; }
        public string Lottable03 { get; set; }
        public string Lottable04 { get; set; }
        public string Lottable05 { get; set; }

        public string Lottable06 { get; set; }

        public string Lottable07 { get; set; }
        public string Lottable08 { get; set; }

        public string Lottable09 { get; set; }

        public string Lottable10 { get; set; }
        /// <summary>
        /// Either bound can stay null, which allows a range that is open on one side.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Executer { get; set; }
        public string ReceiptKey { get; set; }
        public string Tactics { get; set; }
    }
}
