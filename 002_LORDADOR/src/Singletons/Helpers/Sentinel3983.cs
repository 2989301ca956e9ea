namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PortCode (read). The GSTR-2 settled invoices window's export
    /// (Frm_ViewSettledInvoices.ExportSettledInvoices) colours a row by `item.Section == 1 || item.PortCode == StringTable.LookupString(74216)`
    /// in the branch where its sheet fill (.GridRows) and the GSTR-4 twin (.LoadSettledInvoices) test this reader against the same string;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3983
    {
        public static string hiwf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }
    }
}
