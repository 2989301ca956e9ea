/*
 * Holds one advance-tax register row as plain settable properties with no logic, so callers fill
 * and read each field directly.
 */
using System;

namespace LORDADOR
{
    public class cls_AdvanceTaxRegister
    {
        /// <summary>
        /// Leaves strings null and numbers zero until they are assigned.
        /// </summary>
        public cls_AdvanceTaxRegister()
        {
        }

        public string State { get; set; }

        public string TIN { get; set; }

        public string PartyName { get; set; }

        public string DocumentNo { get; set; }

        /// <summary>
        /// The document date is an int, not a DateTime, and this class does no conversion.
        /// </summary>
        public int DocumentDt { get; set; }

        public string GoodServiceType { get; set; }

        public string HSNCode { get; set; }

        public decimal TaxableValue { get; set; }

        public decimal AdvanceAmt { get; set; }

        /// <summary>
        /// Rates and values are stored independently, and nothing here derives one from the other.
        /// </summary>
        public decimal IGSTRate { get; set; }

        public decimal IGSTValue { get; set; }

        public decimal CGSTRate { get; set; }

        public decimal CGSTValue { get; set; }

        public decimal SGSTRate { get; set; }

        public decimal SGSTValue { get; set; }

        public decimal CessRate { get; set; }

        public decimal CessValue { get; set; }

        public Int64 PartyMasterId { get; set; }

        public short ImportType { get; set; }

        public string Flag { get; set; }

        public string ChkSum { get; set; }

        public int rowid { get; set; }

        public Int64 Id { get; set; }


        public string POS { get; set; }

        public string PartyUIN { get; set; }


        public Int64 AdvanceId { get; set; }
        public Int64 ItemId { get; set; }
        /// <summary>
        /// These flags are ints, and the class puts no limit on their values.
        /// </summary>
        public int IsInvalid { get; set; }
        public int IsPartyRegistered { get; set; }
    }
}
