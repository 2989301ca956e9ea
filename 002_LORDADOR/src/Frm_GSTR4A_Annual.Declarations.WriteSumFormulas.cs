namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        // Steps that the built parts call and whose bodies stand in other parts (the same pattern as
        // the partial methods of Frm_GSTR4A_Annual.DelegateCache.cs). Where that part still waits, a
        // call does nothing until it builds.

        // .13 builds and holds this step's body: the merge of the chosen cell's two rows (_Rpt's
        // OnSortKeyDown).
        partial void WriteSumFormulas(string strColumn);

        // .12 (moved to the Wait part with its filter object, whose tests no file holds): one page
        // of both grids for a status view (.15's and .29's radio handlers).
        partial void LoadPage(int iStausNo, string strSelectStatus, int iSelectComboIndex);

        // .12 (moved to the Wait part with its filter object): the rows matching a search text
        // (.14's double click on a sheet row).
        partial void ApplySearchText(string text);

        // _Rpt (moved to the Wait part: it ends in LoadReconciliationData, which no file holds):
        // the period checks and the load (.12's reset and .29's row amendment handler).
        partial void GenerateReturn(int a);

        // .9: the report sheet for a status view (.12's reset).
        partial void FillReport(int mode, string label);

        // .28 builds and holds this step's body; .21's refresh handler calls it.
        partial void FetchPartyDetails();

        // .6's ReconcileGridRows calls this with the selected row's group number before it moves the
        // row, three times, as the twin's HandleRowReorder (Frm_GSTR2AAnnual.Designer) calls bprh(int):
        // the same step under two names. No file holds its body in either form, so the call does nothing.
        partial void CalculateColoum(int value);
    }
}
