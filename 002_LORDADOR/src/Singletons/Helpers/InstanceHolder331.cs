namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywiseSaleSummary.InvoiceDate: frm_GSTR1Sale_AmmendBulk.SheetRowPredicates.cs fills it from the int date column 427797 (which FrmInwardSuppliesBillwise and the single purchase register read as a date), Frm_GSTR1_Summary.ReportSelectorCaches/.PartySummarySelectors copy it from SingletonHolder3584; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder331
    {
        public static void Set(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.InvoiceDate = newValue;
        }

        public static void idsv(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.InvoiceDate = newValue;
        }
    }
}
