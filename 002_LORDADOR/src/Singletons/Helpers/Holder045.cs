namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsNoticesOrders.dueDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder045
    {
        public static void ijmd(LORDADOR.clsNoticesOrders clsNoticesOrders, string newValue)
        {
            clsNoticesOrders.dueDate = newValue;
        }
    }
}
