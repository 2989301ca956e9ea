namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnrNt.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3429
    {
        public static LORDADOR.selvinex.GSTR2B_CdnrItem[] GetItems(LORDADOR.selvinex.GSTR2B_CdnrNt gSTR2B_CdnrNt)
        {
            return gSTR2B_CdnrNt.items;
        }
    }
}
