namespace GSTBLL
{
    /// <summary>The names of the columns of the advance adjustment rows that the BLL returns.</summary>
    public static class ColumnSetting
    {
        public const string FromMerchantGSTIN = "FromMerchantGSTIN";
        public const string VoucherNo = "VoucherNo";
        public const string OriginalInvoiceDate = "OriginalInvoiceDate";
        public const string TaxableAmt = "TaxableAmt";
    }
}
