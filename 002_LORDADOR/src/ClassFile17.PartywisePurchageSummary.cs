using System;

namespace LORDADOR {
    /// <summary>
    /// Row of the purchase register, one per supplier invoice item. Clone support comes from
    /// GSTUtility.BaseObjectClone, whose behaviour is not defined here.
    /// </summary>
    public class PartywisePurchageSummary : GSTUtility.BaseObjectClone
    {
        public PartywisePurchageSummary()
        {
        }

        public string TINNo { get; set; }
        public string PartyName { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Dates are kept as text, so no format or range is enforced by this class.
        /// </summary>
        public string Date { get; set; }
        public decimal value { get; set; }
        public string HSNCode { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal CessRate { get; set; }
        public decimal CessValue { get; set; }
        public string SuppyType { get; set; }
        public string POS { get; set; }
        public string ReverseCharge { get; set; }
        public string ProvisionalAssessment { get; set; }
        public string ShippingBillNo { get; set; }
        public string ShippingBillDate { get; set; }
        public string ItemType { get; set; }
        public Int64 PartyMasterId { get; set; }
        public int rowidx { get; set; }
        public string State { get; set; }
        public string EligibilityOfITC { get; set; }
        public decimal TotalIGSTValue { get; set; }
        public decimal TotalCGSTValue { get; set; }
        public decimal TotalSGSTValue { get; set; }
        public decimal TotalCessValue { get; set; }
        public decimal IGSTAvailable { get; set; }
        public decimal CGSTAvailable { get; set; }
        public decimal SGSTAvailable { get; set; }
        public decimal CESSAvailable { get; set; }
        public decimal InvoiceValue { get; set; }
        public string PortCode { get; set; }
        /// <summary>
        /// Int flags such as this one default to 0 on a new instance, and no allowed values are
        /// enforced here.
        /// </summary>
        public int IsInvalid { get; set; }
        public Int64 InvoiceId { get; set; }
        public Int64 ItemId { get; set; }
        /// <summary>
        /// Defaults to 0 until set, so 0 cannot be told apart from an unset value by this class
        /// alone.
        /// </summary>
        public Int64 ExistingInvoiceId { get; set; }
        public string VoucherNo { get; set; }
        public string VoucherDate { get; set; }
        public string PARTYUIN { get; set; }
        public string UQC { get; set; }
        public decimal Qty { get; set; }
        public int IsPartyRegistered { get; set; }

        public string ItemHead { get; set; }
        public string ItemName { get; set; }

        public int MismatchFlag { get; set; }
        public int UnderRCM { get; set; }
        public decimal ActualValue { get; set; }
        public int GstApplicable { get; set; }
    }

}
