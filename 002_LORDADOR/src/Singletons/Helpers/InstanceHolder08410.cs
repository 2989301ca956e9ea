namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08410
    {
        public static LORDADOR.selvinex.Gstr1CdnurItem[] GetItems(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.Items;
        }

        public static LORDADOR.selvinex.Gstr1CdnurItem[] grhn(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.Items;
        }
    }
}
