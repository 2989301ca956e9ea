namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.dueDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder338
    {
        public static string iinz(LORDADOR.clsNoticesOrders clsNoticesOrders)
        {
            return clsNoticesOrders.dueDate;
        }
    }
}
