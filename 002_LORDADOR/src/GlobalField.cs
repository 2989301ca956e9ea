namespace LORDADOR
{
    /// <summary>
    /// Column names that frm_Computation (part 6) reads from the computation's rows, filters them by
    /// and names in AddUpdateColumn for the opening balance (whose entity properties and table columns
    /// carry the same names).
    /// </summary>
    public static class GlobalField
    {
        public const string AccountID = "AccountID";
        public const string GST_IGST = "GST_IGST";
        public const string GST_CGST = "GST_CGST";
        public const string GST_SGST = "GST_SGST";
        public const string GST_CESS = "GST_CESS";
        public const string InvoiceFilterText = "InvoiceFilterText";
        public const string InvoiceTypeName = "InvoiceTypeName";
        public const string IsGSTInvoice = "IsGSTInvoice";
    }
}
