namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        // Steps that the built parts call and whose parts still wait (the same pattern as the
        // partial methods of Frm_GSTR4A_Annual.s19-g4aa19.cs). Until those parts build, a call does
        // nothing.

        // .13: the sum formulas under the chosen cells (_Rpt's OnSortKeyDown).
        partial void WriteSumFormulas(string strColumn);

        // .12: one page of both grids for a status view (.29's radio and search handlers).
        partial void LoadPage(int iStausNo, string strSelectStatus, int iSelectComboIndex);

        // _Rpt (moved to the Wait part: it ends in LoadReconciliationData, which no file holds):
        // the period checks and the load (.29's row amendment handler).
        partial void GenerateReturn(int a);

        // .9: the report sheet for a status view.
        partial void FillReport(int mode, string label);

        // .28: the party details from the portal (.21's refresh handler).
        partial void FetchPartyDetails();
    }
}
