// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST2_DbCrPurchaseDetails.
using System;

namespace GSTEntity
{
    public class GST2_DbCrPurchaseDetails : EntityBaseNew
    {
        public decimal Amount { get; set; }
        public decimal AssessableAmt { get; set; }
        public decimal AssessebleValue { get; set; }
        public decimal BOECessAmt { get; set; }
        public decimal BOECessNonAdvaloremAmt { get; set; }
        public long BranchId { get; set; }
        public decimal CESS { get; set; }
        public decimal Cessamount { get { return CessAmount; } set { CessAmount = value; } }
        public decimal CessAmount { get; set; }
        public decimal Cessamountadvalorem { get; set; }
        public decimal CESSAmt { get { return CessAmt; } set { CessAmt = value; } }
        public decimal CessAmt { get; set; }
        public decimal CessNonAdvaloremAmt { get; set; }
        public decimal CessRate { get; set; }
        public decimal CESSRate { get { return CessRate; } set { CessRate = value; } }
        public decimal CessValue { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAdvAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal Cl_Credit { get; set; }
        public decimal Cl_Debit { get; set; }
        public long CompanyID { get; set; }
        public int CompCode { get; set; }
        public long CrDbId { get; set; }
        public decimal Credit { get; set; }
        public int CreditDebitNoteId { get; set; }
        public long DayNo { get; set; }
        public long DbCrDetailId { get; set; }
        public decimal DCPD_ELC_CESS { get; set; }
        public decimal DCPD_ELC_CGST { get; set; }
        public decimal DCPD_ELC_IGST { get; set; }
        public decimal DCPD_ELC_SGST { get; set; }
        public string DCPD_ELC_Type { get; set; }
        public long DCPD_Id { get; set; }
        public decimal Debit { get; set; }
        public string DebitCreditNoteNo { get; set; }
        public int DeleteRow { get; set; }
        public decimal DiscountAmt { get; set; }
        public string DistributionMethod { get; set; }
        public string DocType { get; set; }
        public short DownloadMonth { get; set; }
        public string EligibilityForITC { get; set; }
        public decimal ExemptedValue { get; set; }
        public short FinancialYear { get; set; }
        public string fnDC_Id { get; set; }
        public string GoodsServices { get; set; }
        public long GSTINID { get; set; }
        public long GSTR2_DbCrPDetailID { get; set; }
        public string GSTR6PartBDCTransType { get; set; }
        public string GSTR6SupplierType { get; set; }
        public string GSTRate { get; set; }
        public decimal GSTTaxableRate { get; set; }
        public decimal HSNAssAmount { get; set; }
        public string HSNCode { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAdvAmount { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public string InvoiceDate { get; set; }
        public decimal ISACessAmt { get; set; }
        public decimal ISACGSTAmt { get; set; }
        public decimal ISAIGSTAmt { get; set; }
        public decimal ISASGSTAmt { get; set; }
        public int IsPreGST { get; set; }
        public decimal ITCAvailed_Cess { get; set; }
        public decimal ITCAvailed_CGST { get; set; }
        public decimal ITCAvailed_IGST { get; set; }
        public decimal ITCAvailed_SGST { get; set; }
        public int ItcEligibility { get; set; }
        public decimal ITCMonth_Cess { get; set; }
        public decimal ITCMonth_CGST { get; set; }
        public decimal ITCMonth_IGST { get; set; }
        public decimal ITCMonth_SGST { get; set; }
        public decimal ITC_Cess { get; set; }
        public decimal ITC_CGST { get; set; }
        public decimal ITC_IGST { get; set; }
        public decimal ITC_SGST { get; set; }
        public int ItemId { get; set; }
        public decimal ItemQty { get; set; }
        public decimal ItemRate { get; set; }
        public string ItemUnit { get; set; }
        public string LedHSNCode { get; set; }
        public long MasterId { get; set; }
        public short Month { get; set; }
        public decimal NetAmount { get; set; }
        public decimal NilRatedValue { get; set; }
        public decimal NonAdvaloremAmt { get; set; }
        public decimal NonGSTValue { get; set; }
        public int NoteDate { get; set; }
        public string NoteNo { get; set; }
        public string NoteType { get; set; }
        public decimal NoteValue { get; set; }
        public decimal Op_Credit { get; set; }
        public decimal Op_Debit { get; set; }
        public long OrganizationId { get; set; }
        public int OriginalInvoiceDate { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public decimal OtherTaxAmt { get; set; }
        public long PartyCode { get; set; }
        public string PartyGSTNo { get; set; }
        public int PartyInvoDate { get; set; }
        public string PartyInvoNo { get; set; }
        public string PartySaleType { get; set; }
        public int PosStateCode { get; set; }
        public string PurposeofCS { get; set; }
        public decimal Qty { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public int ReturnMonth { get; set; }
        public string ReverseChargeSply { get; set; }
        public long RGSTID { get; set; }
        public short SchNo { get; set; }
        public string SerialNo { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAdvAmount { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal StateCessamount { get; set; }
        public int StateCode { get; set; }
        public string StateName { get; set; }
        public string StockItem { get; set; }
        public string SuppItemCode { get; set; }
        public string SuppItemName { get; set; }
        public long SupplierID { get; set; }
        public decimal TaxableAmt { get; set; }
        public decimal TaxableCess { get; set; }
        public decimal TaxableCGST { get; set; }
        public decimal TaxableIGST { get; set; }
        public decimal TaxableSGST { get; set; }
        public decimal TaxableVal { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TotalTaxAmt { get; set; }
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        public int UploadCompany { get; set; }
        public decimal VatAmt { get; set; }
        public string VATMode { get; set; }
        public int VoucherId { get; set; }
        public int VoucherType { get; set; }
        public long VrCode { get; set; }
        public int VrDate { get; set; }
        public long VrNo { get; set; }
        public int Year { get; set; }
        /// <summary>A copy of this line, to be staged on another record.</summary>
        public GST2_DbCrPurchaseDetails ConvertTo()
        {
            return (GST2_DbCrPurchaseDetails)Clone();
        }
        /// <summary>Stages a line with this record.</summary>
        public void AddGST2_DbCrPurchaseDetails(EntityBaseNew line)
        {
            Child.Add(line);
        }
        public long EntityType { get; set; }
        public void SetEntityType(object value)
        {
            EntityType = Convert.ToInt64(value);
        }
    }
}
