namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Inv.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder293
    {
        public static LORDADOR.selvinex.GSTR2B_Item[] GetItems(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.items;
        }
    }
}
