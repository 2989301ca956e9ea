// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DbCrPurchaseMaster.
using System;

namespace GSTEntity
{
    public class GST_DbCrPurchaseMaster : EntityBaseNew
    {
        public int ApplicableBilltype { get; set; }
        public string BillDate { get; set; }
        public string BillNo { get; set; }
        public int BILL_TYPE { get; set; }
        public long BranchID { get; set; }
        public long CessAmount { get; set; }
        public long CGSTTaxAmt { get; set; }
        public long CGSTTaxPercent { get; set; }
        public string Comment { get; set; }
        public string CompanyBranch { get; set; }
        public long CompanyCode { get; set; }
        public long CompanyId { get; set; }
        public string CompanyRegion { get; set; }
        public string CompleteAddress { get; set; }
        public long CounterUserId { get; set; }
        public long CreditAmount { get; set; }
        public long DebitAmount { get; set; }
        public int DeleteRow { get; set; }
        public long DifferenceAmount { get; set; }
        public int DigitCount { get; set; }
        public long DocTypeId { get; set; }
        public string DOC_INVOICE_NUMBER { get; set; }
        public string DOC_PERIOD { get; set; }
        public string DOC_TYPE { get; set; }
        public string Entered_PartyName { get; set; }
        public short EntryType { get; set; }
        public string fcBillOfEntry { get; set; }
        public string fcHSNCode { get; set; }
        public string fcInvoiceNumber { get; set; }
        public string fcInvoiceNumber2A { get; set; }
        public string fcPlaceOfSupply { get; set; }
        public string fcPOS2A { get; set; }
        public string fcRemarks { get; set; }
        public string fcReverseCharge { get; set; }
        public string fcStatus { get; set; }
        public string fcSupplierGSTIN { get; set; }
        public string fdGSTR1FilingDate { get; set; }
        public string fdInvoiceDate { get; set; }
        public string fdInvoiceDate2A { get; set; }
        public string FinancialYear { get; set; }
        public int FinYear { get; set; }
        public string fnDC_Id { get; set; }
        public string fnEntry_Mode { get; set; }
        public long fnGSTIN_Id { get; set; }
        public string fnGSTR2Type { get; set; }
        public decimal fnGSTRate { get; set; }
        public string fnInvoiceType { get; set; }
        public string fnPOS { get; set; }
        public decimal fnTotalValue { get; set; }
        public string FormType { get; set; }
        public decimal Goods_value { get; set; }
        public string GSTIN { get; set; }
        public string GSTParticular { get; set; }
        public short GSTType { get; set; }
        public long Id { get; set; }
        public long IGSTAmount { get; set; }
        public long InputServiceDistributorId { get; set; }
        public string InvDate { get; set; }
        public long InvoiceAmount { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public decimal InvoiceValue { get; set; }
        public short IsImportPurchase { get; set; }
        public int IsTaxOnReverseCharge { get; set; }
        public string LedgerCode { get; set; }
        public long LedgerId { get; set; }
        public string LedgerName { get; set; }
        public short LedgerType { get; set; }
        public int L_CompID { get; set; }
        public long L_UserID { get; set; }
        public short Month { get; set; }
        public short MonthId { get; set; }
        public string Nature { get; set; }
        public string PartyGSTIN { get; set; }
        public long PartyID { get; set; }
        public string PartyName { get; set; }
        public string PARTY_CST_TIN { get; set; }
        public string POSAddress { get; set; }
        public string POSName { get; set; }
        public string POSStateCode { get; set; }
        public int POS_STATE { get; set; }
        public long PurchaseID { get; set; }
        public string RefNo { get; set; }
        public string ReturnPeriod { get; set; }
        public string ReturnType { get; set; }
        public string REVERSE_CHARGE { get; set; }
        public short RoundOffType { get; set; }
        public string Rows { get; set; }
        public string SadEntry { get; set; }
        public string SectionType { get; set; }
        public long SGSTTaxAmt { get; set; }
        public string SGSTTaxPercent { get; set; }
        public long SrNo { get; set; }
        public string SubSectionType { get; set; }
        public string SupplierGstin { get; set; }
        public int SupplierId { get; set; }
        public string SupplierName { get; set; }
        public string SupplierState { get; set; }
        public string TranType { get; set; }
        public string TRAN_SUPPLY_TYPE { get; set; }
        public long UnderId { get; set; }
        public string UpdateLog { get; set; }
        public long uSerId { get; set; }
        public string Voucher { get; set; }
        public string VoucherDate { get; set; }
        public long VoucherId { get; set; }
        public string VoucherNo { get; set; }
        public int VoucherType { get; set; }
        public long yBranchId { get; set; }
        public int YearCode { get; set; }
        public long Invoice_Ac_Code { get; set; }
        public long Invoice_Cr_Ac_Code { get; set; }
        public string Invoice_No { get; set; }
        public long Party_Ac_Code { get; set; }
        public void SetInvoice_Ac_Code(long value)
        {
            Invoice_Ac_Code = value;
        }
        public void SetInvoice_Cr_Ac_Code(long value)
        {
            Invoice_Cr_Ac_Code = value;
        }
        public void SetInvoice_No(string value)
        {
            Invoice_No = value;
        }
        public void SetParty_Ac_Code(long value)
        {
            Party_Ac_Code = value;
        }
        /// <summary>Starts a row for the record with the given entry number; the next store acts on it.</summary>
        public void AddGST_DbCrPurchaseMasterRow(object key)
        {
            RowKey = Convert.ToInt64(key);
        }
    }
}
