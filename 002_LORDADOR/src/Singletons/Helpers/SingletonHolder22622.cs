namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteItem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder22622
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet gwcg(LORDADOR.selvinex.CreditNoteItem creditNoteItem)
        {
            return creditNoteItem.itm_det;
        }

        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet GetItemDetail(LORDADOR.selvinex.CreditNoteItem creditNoteItem)
        {
            return creditNoteItem.itm_det;
        }
    }
}
