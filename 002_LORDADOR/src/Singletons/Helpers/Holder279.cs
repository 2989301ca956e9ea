namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.clsNoticesOrders.docId, the second id of the notice's download address and of its stored row (the callers box it to text); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder279
    {
        public static int ilex(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.docId;
        }
    }
}
