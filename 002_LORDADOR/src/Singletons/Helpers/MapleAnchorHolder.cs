namespace Singletons
{
    /// <summary>
    /// Reads the Count of a list of period lists (frm_AnnualComputation: nothing loaded yet when 0).
    /// </summary>
    public static class MapleAnchorHolder
    {
        public static int hfcv(System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> list)
        {
            return list.Count;
        }
    }
}
