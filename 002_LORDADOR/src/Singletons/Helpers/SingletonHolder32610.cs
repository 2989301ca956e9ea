namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.UpdatedBy (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32610
    {
        public static string gtio(LORDADOR.selvinex.GSTR6_Inv invoice)
        {
            return invoice.UpdatedBy;
        }
    }
}
