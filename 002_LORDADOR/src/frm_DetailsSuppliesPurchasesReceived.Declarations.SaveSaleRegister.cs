// Hooks of frm_DetailsSuppliesPurchasesReceived whose parts still wait (the pattern of
// frm_DetailsSuppliesPurchasesReceived.ReportDelegateCache.cs): each is a partial void; until its part builds,
// the call does nothing.
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        // frm_DetailsSuppliesPurchasesReceived.SaveRegisters.cs (ConfirmAndReset, .ConfirmAndReset, calls it)
        partial void SaveSaleRegister();
        // frm_DetailsSuppliesPurchasesReceived.ItemLookups.cs (OnExportClick, .CleanUpAndAuditLog, calls it)
        partial void ExportSummaryToExcel();
    }
}
