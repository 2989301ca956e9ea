namespace LORDADOR
{
    // The reconcile result that Frm_GSTR1_Reconcile.ReconcileB2csAndExportsOtherVersion stores in a row's IsFile, in the order the
    // reconciliation decides it: equal on both sides, inside the tolerance, outside it, on the
    // portal only, in the books only. No file holds the type; numbered from 1 as the program's
    // other enums (Enums.cs), so an unset IsFile (0) is none of them.
    public enum GSTRFile
    {
        Matched = 1,
        FBTM = 2,
        FPV = 3,
        Missing = 4,
        NotInGst = 5,
    }
}
