namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3964
    {
        public static int CountItems(System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> list)
        {
            return list.Count;
        }
    }
}
