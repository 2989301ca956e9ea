namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Status, the row's settlement status that
    /// Frm_GSTR4ViewSettledInvoices writes into its filter column and colours each row by (.RowSelection),
    /// and that its export colours and writes last on each row (.ExportSettledInvoices).
    /// </summary>
    public static partial class SelfHolder067
    {
        public static decimal ievp(LORDADOR.PartywisePurchageSummary summary) { return summary.Status; }
        public static decimal Read(LORDADOR.PartywisePurchageSummary summary) { return summary.Status; }
    }
}
