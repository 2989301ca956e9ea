// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DebitCreditNoteDetails.
using System;
namespace GSTEntity
{
    public class GST_DebitCreditNoteDetails : EntityBaseNew
    {
        public decimal Amt { get; set; }
        public decimal Cess { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessPrcnt { get; set; }
        public decimal CessRate { get; set; }
        public decimal CGST { get { return Cgst; } set { Cgst = value; } }
        public decimal Cgst { get; set; }
        public decimal CGSTPERC { get; set; }
        public decimal CGSTRate { get; set; }
        public string CrDrNoteNo { get; set; }
        public long DebitCreditID { get; set; }
        public int DeleteRow { get; set; }
        public decimal EffTAXRATE { get; set; }
        public string GSTINNo { get; set; }
        public string GSTT { get; set; }
        public decimal IAmt { get; set; }
        public decimal IGST { get { return Igst; } set { Igst = value; } }
        public decimal Igst { get; set; }
        public decimal IGSTPERC { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal InvoiceValue { get; set; }
        public string InvoiceVoucherNo { get; set; }
        public int ITCEligible { get; set; }
        public long LID { get; set; }
        public decimal NetAmt { get; set; }
        public int NotedetailsId { get; set; }
        public int OCDAutoID { get; set; }
        public decimal OCDCessAmt { get; set; }
        public decimal OCDCessPercentage { get; set; }
        public decimal OCDCGSTAmt { get; set; }
        public decimal OCDCGSTPercentage { get; set; }
        public decimal OCDIGSTAmt { get; set; }
        public decimal OCDIGSTPercentage { get; set; }
        public decimal OCDSGSTAmt { get; set; }
        public decimal OCDSGSTPercentage { get; set; }
        public decimal OCDTaxonAmt { get; set; }
        public string Remarks { get; set; }
        public string ReSN { get; set; }
        public string ReverseCharge { get; set; }
        public long SaleRegisterMasterId { get; set; }
        public decimal Sgst { get; set; }
        public decimal SGST { get { return Sgst; } set { Sgst = value; } }
        public decimal SGSTPERC { get; set; }
        public decimal SGSTRate { get; set; }
        public string SupplyNature { get; set; }
        public decimal TaxableAmt { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal Total { get; set; }
        public decimal TotInvValue { get; set; }
        public decimal TxblValue { get; set; }
        public long UDebitCreditNoteDetailID { get; set; }
        public long BRANCHID { get; set; }
        public string CDNTYPE { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CESSRATE { get { return CessRate; } set { CessRate = value; } }
        public decimal CessTaxValue { get; set; }
        public decimal CessValue { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstRate { get { return CGSTRate; } set { CGSTRate = value; } }
        public decimal CGSTTaxValue { get; set; }
        public int CompanyId { get; set; }
        public string CREATEDBY { get; set; }
        public string Description { get; set; }
        public short EditFlag { get; set; }
        public short EDITMODE { get; set; }
        public long FinanceYearId { get; set; }
        public long FirstLongValue { get; set; }
        public int GSTRateId { get; set; }
        public string GSTRTYPE { get; set; }
        public string GSTType { get; set; }
        public short GSTTYPE { get; set; }
        public string HSNCode { get; set; }
        public long ID { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstRate { get { return IGSTRate; } set { IGSTRate = value; } }
        public decimal IGSTTaxValue { get; set; }
        public System.DateTime InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public long LedgerId { get; set; }
        public string LineNumber { get; set; }
        public decimal NOTEAMOUNT { get; set; }
        public System.DateTime NoteDate { get; set; }
        public string NOTEDATE { get; set; }
        public string NoteNo { get; set; }
        public string NoteType { get; set; }
        public string OCDHSNSACCode { get; set; }
        public int OCDPartyReferenceDate { get; set; }
        public string OCDPartyReferenceNo { get; set; }
        public decimal OCDPercentage { get; set; }
        public int OCDReferenceDate { get; set; }
        public string OCDReferenceNo { get; set; }
        public long OCDSeriesAutoID { get; set; }
        public long OCDTotalAmount { get; set; }
        public long OCDTrnAutoID { get; set; }
        public long OCDTrnCommAutoID { get; set; }
        public long OCDTrnID { get; set; }
        public string OCDTxpDescription { get; set; }
        public int PageIndex { get; set; }
        public string PARTICULARS { get; set; }
        public long PartyId { get; set; }
        public string ProductDescription { get; set; }
        public decimal Quantity { get; set; }
        public int RATE { get; set; }
        public decimal Rate { get; set; }
        public int RowIndex { get; set; }
        public long SecondLongValue { get; set; }
        public int SerialNo { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstRate { get { return SGSTRate; } set { SGSTRate = value; } }
        public decimal SGSTTaxValue { get; set; }
        public string StateCode { get; set; }
        public string SUPPLYTYPE { get; set; }
        public decimal TAXABLEVALUE { get { return TaxableValue; } set { TaxableValue = value; } }
        public int TaxTypeId { get; set; }
        public int TOTALINVOAMT { get; set; }
        public decimal TOTALTAX { get; set; }
        public decimal TotalTaxValue { get; set; }
        public string UPDATEDBY { get; set; }
        public string UQC { get; set; }
        public string VoucherNo { get; set; }
        public long BranchId { get; set; }
        public int CESSAMOUNT { get; set; }
        public decimal CGSTAMOUNT { get; set; }
        public decimal CGSTRATE { get; set; }
        public string CreatedBy { get; set; }
        public decimal IGSTAMOUNT { get; set; }
        public decimal IGSTRATE { get; set; }
        public decimal SGSTAMOUNT { get; set; }
        public decimal SGSTRATE { get; set; }

        // The import sheet's setters (frm_DebitCreditNoteRegister): AddX_Master(value) / AddX_details(value) set X.
        public string debitCreditNotecgstamt { get; set; }
        public void AdddebitCreditNotecgstamt_details(object value) { debitCreditNotecgstamt = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNotecgstrate { get; set; }
        public void AdddebitCreditNotecgstrate_details(object value) { debitCreditNotecgstrate = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteCompanycode { get; set; }
        public void AdddebitCreditNoteCompanycode_details(object value) { debitCreditNoteCompanycode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNotecslabId { get; set; }
        public void AddDebitCreditNotecslabId_details(object value) { DebitCreditNotecslabId = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNotedivisioncode { get; set; }
        public void AdddebitCreditNotedivisioncode_details(object value) { debitCreditNotedivisioncode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteGstAmount { get; set; }
        public void AdddebitCreditNoteGstAmount_details(object value) { debitCreditNoteGstAmount = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNotehsncode { get; set; }
        public void AddDebitCreditNotehsncode_details(string value) { DebitCreditNotehsncode = value; }
        public string debitCreditNoteigstamt { get; set; }
        public void AdddebitCreditNoteigstamt_details(object value) { debitCreditNoteigstamt = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteigstrate { get; set; }
        public void AdddebitCreditNoteigstrate_details(object value) { debitCreditNoteigstrate = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public int debitCreditNoteInsfId { get; set; }
        public void AdddebitCreditNoteInsfId_details(int value) { debitCreditNoteInsfId = value; }
        public string debitCreditNoteLedgerCode { get; set; }
        public void AdddebitCreditNoteLedgerCode_details(object value) { debitCreditNoteLedgerCode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteMasterSheetNo { get; set; }
        public void AdddebitCreditNoteMasterSheetNo_details(object value) { debitCreditNoteMasterSheetNo = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteMonth { get; set; }
        public void AdddebitCreditNoteMonth_details(object value) { debitCreditNoteMonth = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNotePercentage { get; set; }
        public void AdddebitCreditNotePercentage_details(object value) { debitCreditNotePercentage = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteProductCode { get; set; }
        public void AdddebitCreditNoteProductCode_details(object value) { debitCreditNoteProductCode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNoteRepId { get; set; }
        public void AdddebitCreditNoteRepId_details(object value) { debitCreditNoteRepId = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNotesgstamt { get; set; }
        public void AdddebitCreditNotesgstamt_details(object value) { debitCreditNotesgstamt = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNotesgstrate { get; set; }
        public void AdddebitCreditNotesgstrate_details(object value) { debitCreditNotesgstrate = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public int debitCreditNoteState { get; set; }
        public void AdddebitCreditNoteState_details(int value) { debitCreditNoteState = value; }
        public string debitCreditNoteTransCode { get; set; }
        public void AdddebitCreditNoteTransCode_details(object value) { debitCreditNoteTransCode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public decimal debitCreditNoteYear { get; set; }
        public void AdddebitCreditNoteYear_details(decimal value) { debitCreditNoteYear = value; }
        public string DebitCreditNote_RegType { get; set; }
        public void AddDebitCreditNote_RegType_details(object value) { DebitCreditNote_RegType = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNote_sheetno { get; set; }
        public void AddDebitCreditNote_sheetno_details(object value) { DebitCreditNote_sheetno = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
    }
}
