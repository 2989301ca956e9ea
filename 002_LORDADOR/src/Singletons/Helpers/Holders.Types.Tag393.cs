// Singletons helpers of the GSTR-1 sale amendment form's sheet read, each written from its call sites
// as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.xls_PartywiseSaleSummary.UnitCode: the sale sheet reads (frm_GSTR1Sale_AmmendBulk.ValidatePartywiseSales and its
    /// twin frm_SaleRegister.BuildSaleRegisterSheet) copy a linked summary's details onto the row, one member each, and hand this one the
    /// value of SingletonHolder2684, which reads the summary's UnitCode (B2csReportForm.SaleRowsAndButtons takes it in place of the
    /// form's own UnitCode when that is empty). The row's class has one unit-code member and no other helper writes
    /// it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag393
    {
        public static void gzwi(LORDADOR.xls_PartywiseSaleSummary summary, string value)
        {
            summary.UnitCode = value;
        }

        public static void SetLedgerId(LORDADOR.xls_PartywiseSaleSummary summary, string value)
        {
            summary.UnitCode = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.xls_PartywiseSaleSummary.OriginalSalePK: the sale amendment sheet read (frm_GSTR1Sale_AmmendBulk.ValidatePartywiseSales) links a row to the
    /// earlier record that ParseRowValues finds for its invoice key, with the record's header id. That record comes
    /// from the original invoices the form loads (OriginalDataTable_B2B, matched by invoice number), and
    /// HasMatchingRows looks the same id up as the original data's header id. The form's amendment save (.8) reads the
    /// row's OriginalSalePK as the original record that the amendment points back to (AmendedSalePK) and later marks
    /// for deletion. No other helper writes it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2539
    {
        public static void gmsg(LORDADOR.xls_PartywiseSaleSummary summary, long value)
        {
            summary.OriginalSalePK = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.xls_PartywiseSaleSummary.HSNCode: the sale sheet reads (frm_GSTR1Sale_AmmendBulk.ValidatePartywiseSales and its twin
    /// frm_SaleRegister.BuildSaleRegisterSheet) store the text of cell 112839 through it. In the same read, the HSN check (a code over the
    /// length limit or of value zero) reads the row's HSNCode (SingletonHolder1257) and marks its errors on that same
    /// cell 112839; the form's row writer (.WriteSaleRow) puts the line's HSN code (Sentinel0812) in that column, and the
    /// amendment save (.ApplyAmendments) stores the row's HSNCode on the item line. No other helper writes it; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36413
    {
        public static void gyna(LORDADOR.xls_PartywiseSaleSummary summary, string value)
        {
            summary.HSNCode = value;
        }

        public static void SetRemarks(LORDADOR.xls_PartywiseSaleSummary summary, string value)
        {
            summary.HSNCode = value;
        }
    }
}
