namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurItem.ItemDetail (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10114
    {
        public static LORDADOR.selvinex.Gstr1TaxDetail GetDetail(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem)
        {
            return gstr1CdnurItem.ItemDetail;
        }

        public static LORDADOR.selvinex.Gstr1TaxDetail GetItemDetail(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem)
        {
            return gstr1CdnurItem.ItemDetail;
        }

        public static LORDADOR.selvinex.Gstr1TaxDetail GetNoteDetail(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem)
        {
            return gstr1CdnurItem.ItemDetail;
        }

        public static LORDADOR.selvinex.Gstr1TaxDetail gxso(LORDADOR.selvinex.Gstr1CdnurItem gstr1CdnurItem)
        {
            return gstr1CdnurItem.ItemDetail;
        }
    }
}
