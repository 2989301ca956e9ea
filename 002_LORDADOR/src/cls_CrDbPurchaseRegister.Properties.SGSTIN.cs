namespace LORDADOR
{
    /// <summary>
    /// The columns of a GSTR-4 note file that the form's file import (frm_GSTR_4DebitCreditNotePurchase.ExcelImportAndSave) writes into
    /// each record, typed as it reads them: text through GetValueValidate&lt;string&gt;, amounts through
    /// GetValidateDouble.
    /// </summary>
    partial class cls_CrDbPurchaseRegister
    {
        public string SGSTIN { get; set; }
        public string SstrCustomerName { get; set; }
        public string SstrInvoiceNumber { get; set; }
        public string SstrInvoiceDate { get; set; }
        public string SPlaceOfSupply { get; set; }
        public string SNoteType { get; set; }
        public string SReasonForNoteIsIssued { get; set; }
        public string SIsRevCharges { get; set; }
        public string SRateofTax { get; set; }
        public double SdblInvoiceValue { get; set; }
        public double SdblTaxableValue { get; set; }
        public double SIntegratedTax { get; set; }
        public double SCentralTax { get; set; }
        public double SStateUTTax { get; set; }
        public double SCessAmount { get; set; }
        public double SIGSTEligibilityAmt { get; set; }
        public double SCGSTEligibilityAmt { get; set; }
        public double SSGSTEligibilityAmt { get; set; }
        public string SImportDocNo { get; set; }
        public string SUOM { get; set; }
        public string SRate { get; set; }
        public string SQuantity { get; set; }
    }
}
