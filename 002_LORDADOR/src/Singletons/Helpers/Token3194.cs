namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_B2BAInv.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3194
    {
        public static LORDADOR.selvinex.GSTR2BA_Item[] GetItems(LORDADOR.selvinex.GSTR2B_B2BAInv gSTR2B_B2BAInv)
        {
            return gSTR2B_B2BAInv.items;
        }
    }
}
