/*
 * Holds GST sale figures in plain serializable rows: summary lines, party-wise lines and
 * invoice-level lines, with Prv-prefixed fields kept beside the current CGST, IGST and SGST values
 * where present. The rows carry no logic of their own. A comparer lets InvoicewisePartySaleDetail
 * rows be grouped or deduplicated by any key a caller picks, using one selector for both equality
 * and hashing so that equal rows always share a hash code.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    [Serializable]
    public partial class SummaryDetail : GSTUtility.BaseObjectClone
    {
        public SummaryDetail()
        {
            
        }
        public int Index { get; set; }
        public long CompStructureID { get; set; }
        public string Description { get; set; }
        public string FullDescription { get; set; }
        public decimal SaleValue { get; set; }
        public decimal CGST { get; set; }
        public decimal IGST { get; set; }
        public decimal SGST { get; set; }
        public decimal CESS { get; set; }
        public decimal PrvSaleValue { get; set; }
        public decimal PrvCGST { get; set; }
        public decimal PrvIGST { get; set; }
        public decimal PrvSGST{ get; set; }
        public string FormOpenType{ get; set; }
        public string HeadCode{ get; set; }
        public string HeadSubCode{ get; set; }
        public int ItemLevel{ get; set; }
        public bool IsBold{ get; set; }

        public int ToBePrinted { get; set; }
        public string SupplyType { get; set; }
        public decimal TaxableValue { get; set; }
        public long ParentCompStructureID { get; set; }
        public int ValueWeight{ get; set; }
        public int IsClickable { get; set; }
        public decimal OtherCharges { get; set; }
    }

    [Serializable]
    public partial class PartyWiseSaleSummaryDetail : GSTUtility.BaseObjectClone
    {
        /// <summary>
        /// Every property keeps its type default until set, so decimals start at 0 and strings at
        /// null.
        /// </summary>
        public PartyWiseSaleSummaryDetail()
        {
            
        }
        public int Index { get; set; }
        public string PartyName { get; set; }
        public string State { get; set; }
        public string GSTIN { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal Tax { get; set; }
        public decimal CGST { get; set; }
        public decimal IGST { get; set; }
        public decimal SGST { get; set; }
        public decimal CESS { get; set; }
        public decimal PrvSaleValue { get; set; }
        public decimal PrvCGST { get; set; }
        public decimal PrvIGST { get; set; }
        public decimal PrvSGST { get; set; }
        public string FormOpenType { get; set; }
        public int ItemLevel { get; set; }
        public bool IsBold { get; set; }
        public long ParyMasterID { get; set; }

        /// <summary>
        /// Unlike the flat strings and ints above, these two fields use enum types, so only their
        /// defined members name meaningful values.
        /// </summary>
        public SalePurchaseType TransactionType { get; set; }
        public long CompStructureID { get; set; }
        public string Supply_Type { get; set; }
        public int Export_Type { get; set; }
        public GSTUtility.DealerType AssesseeDealertype { get; set; }
        public long PartyUnitMasterId { get; set; }

        public string UnitCode { get; set; }
        public string PartyCode { get; set; }
    }
    /// <summary>
    /// Compares rows by the object the selector returns, using that object's own Equals and
    /// GetHashCode; an anonymous-type key such as r =&gt; new { r.InvoiceNo, r.GSTIN } works
    /// because anonymous types compare by value.
    /// </summary>
    [Serializable]
    sealed class InvoicewisePartySaleDetailComparer : IEqualityComparer<InvoicewisePartySaleDetail>
    {
        /// <summary>
        /// Set once in the constructor and never checked for null, so a null selector fails on the
        /// first Equals or GetHashCode call.
        /// </summary>
        private Func<InvoicewisePartySaleDetail, Object> _ComparerKeySelector;
        public InvoicewisePartySaleDetailComparer(Func<InvoicewisePartySaleDetail, Object> comparerKeySelector)
        {
            _ComparerKeySelector = comparerKeySelector;
        }
        public bool Equals(InvoicewisePartySaleDetail x, InvoicewisePartySaleDetail y)
        {
            // If the selector returns null for x, this throws NullReferenceException; a null key
            // for y alone is handled by the key type's Equals.
            return _ComparerKeySelector(x).Equals(_ComparerKeySelector(y));
        }
        public int GetHashCode(InvoicewisePartySaleDetail obj)
        {
            // Must hash the same key Equals compares, otherwise HashSet, Dictionary or Distinct
            // would miss rows that Equals treats as the same.
            return _ComparerKeySelector(obj).GetHashCode();
        }
    }

    [Serializable]
    public class InvoicewisePartySaleDetail
    {
        public InvoicewisePartySaleDetail()
        { }
        public long InvoiceID { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Stored as text, so sorting or comparing by this property orders the values as strings
        /// rather than as dates.
        /// </summary>
        public string InvoiceDate { get; set; }
        public decimal TotalValue { get; set; }
        public string HSNcode { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal CessRate { get; set; }
        public decimal CessValue { get; set; }
        /// <summary>
        /// Typed as string here, unlike the int Index in the other two classes, so these values
        /// sort as text: "10" comes before "9".
        /// </summary>
        public string index { get; set; }
        public int CompStrId { get; set; }
        public int IsFiled { get; set; }
        public string HeadCode { get; set; }
        public int MonthId { get; set; }
        public int Fyear { get; set; }
        public string InvoiceType { get; set; }
        public string GSTIN { get; set; }
        public decimal AdvanceTax { get; set; }
    }
    
}
