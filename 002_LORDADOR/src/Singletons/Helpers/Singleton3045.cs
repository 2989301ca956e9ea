namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Monthid (read): a saved item copy's month: the same three forms hand it to SharedHolder177, which writes the item's MonthId, when they restore the items of an invoice from their copies; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3045
    {
        public static short Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump value)
        {
            return value.Monthid;
        }

        public static short gdym(GSTEntity.GST_2itemwisepurchaseregisterDump value)
        {
            return value.Monthid;
        }
    }
}
