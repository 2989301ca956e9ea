namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        // Steps that the built parts call and whose bodies stand in other parts (the same pattern as
        // the partial methods of Frm_GSTR4A_Annual.DelegateCache.cs). Where that part still waits, a
        // call does nothing until it builds.

        // .WriteSumFormulas builds and holds this step's body: the merge of the chosen cell's two rows (_Rpt's
        // OnSortKeyDown).
        partial void WriteSumFormulas(string strColumn);

        // .ResetView (moved to the Wait part with its filter object, whose tests no file holds): one page
        // of both grids for a status view (.OptionsAndContextMenus's and .FindAndFilterHandlers's radio handlers).
        partial void LoadPage(int iStausNo, string strSelectStatus, int iSelectComboIndex);

        // .ResetView (moved to the Wait part with its filter object): the rows matching a search text
        // (.MatchRadioHandlers's double click on a sheet row).
        partial void ApplySearchText(string text);

        // _Rpt (moved to the Wait part: it ends in LoadReconciliationData, which no file holds):
        // the period checks and the load (.ResetView's reset and .FindAndFilterHandlers's row amendment handler).
        partial void GenerateReturn(int a);

        // .FillReport: the report sheet for a status view (.ResetView's reset).
        partial void FillReport(int mode, string label);

        // .PartyDetailsAndPaging builds and holds this step's body; .GstnLookup's refresh handler calls it.
        partial void FetchPartyDetails();

        // .ReconcileGridRows's ReconcileGridRows calls this with the selected row's group number before it moves the
        // row, three times, as the twin's HandleRowReorder (Frm_GSTR2AAnnual.Designer) calls bprh(int):
        // the same step under two names. No file holds its body in either form, so the call does nothing.
        partial void CalculateColoum(int value);
    }
}
