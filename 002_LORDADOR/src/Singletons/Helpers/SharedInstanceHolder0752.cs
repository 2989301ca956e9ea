namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurItem.ItemNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0752
    {
        public static int GetItemNumber(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem)
        {
            return gstr1CdnurItem.ItemNumber;
        }
    }
}
