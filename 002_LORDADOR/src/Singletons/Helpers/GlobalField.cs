namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbMetaDataColumnNames.TypeName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalField
    {
        public static string AccountID => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string GST_CESS => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string GST_CGST => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string GST_IGST => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string GST_SGST => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string InvoiceFilterText => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string InvoiceTypeName => System.Data.Common.DbMetaDataColumnNames.TypeName;

        public static string IsGSTInvoice => System.Data.Common.DbMetaDataColumnNames.TypeName;
    }
}
