namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew
    {
        // The comparison loader (.3) and the reconciliation of the two registers (.11) still wait; their headers were
        // made partial so that the built parts that call them (.2, .6, .12) build. While a part waits, a
        // call to its method does nothing.
        partial void LoadComparisonData(int ReportFor);
        partial void ReconcileRegisters();
    }
}
