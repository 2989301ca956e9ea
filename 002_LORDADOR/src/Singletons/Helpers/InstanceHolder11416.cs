namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.Flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11416
    {
        public static string grxx(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.Flag;
        }
    }
}
