namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew
    {
        // The comparison loader (.LoadComparisonData) and the reconciliation of the two registers (.GetCellValue) still wait; their headers were
        // made partial so that the built parts that call them (.DeclarationsAndSendOption, .ShowRecordFilters, .ImportAndSearch) build. While a part waits, a
        // call to its method does nothing.
        partial void LoadComparisonData(int ReportFor);
        partial void ReconcileRegisters();
    }
}
