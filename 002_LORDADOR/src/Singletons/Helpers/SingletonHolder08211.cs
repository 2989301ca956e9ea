namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurItem.ItemDetail (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08211
    {
        public static void SetNoteDetail(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem, LORDADOR.selvinex.Gstr1TaxDetail newValue)
        {
            gstr1CdnurItem.ItemDetail = newValue;
        }
    }
}
