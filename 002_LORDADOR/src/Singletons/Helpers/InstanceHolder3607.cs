namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.cflag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3607
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice record)
        {
            return record.cflag;
        }
    }
}
