namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleAnchorHolder
    {
        public static int hfcv(System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> list)
        {
            return list.Capacity;
        }
    }
}
