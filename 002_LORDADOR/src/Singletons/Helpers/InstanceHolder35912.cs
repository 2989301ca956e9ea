namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.prvconnt (write), the page's first row index (Frm_GSTR4A_Annual.LoadReconcileView, .ResetView and .PartyDetailsAndPaging pass sortIndex, in the order start, last index, header count, row count, serial that Frm_GSTR2A_ViewCompleted keeps for PageSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35912
    {
        public static void gxgf(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.prvconnt = newValue;
        }
    }
}
