namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.SerialNo (write), the page's first serial number: Frm_GSTR4A_Annual.LoadReconcileView, .ResetView and .PartyDetailsAndPaging store the serial that the page started from, and .PartyDetailsAndPaging reads it back into gridColumnCount (Holder3293); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00613
    {
        public static void grpd(LORDADOR.PageSet4A pageSet4A, int newValue)
        {
            pageSet4A.SerialNo = newValue;
        }
    }
}
