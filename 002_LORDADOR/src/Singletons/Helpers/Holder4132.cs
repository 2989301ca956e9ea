namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteItem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Holder4132
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet gnsm(LORDADOR.selvinex.CreditNoteItem creditNoteItem)
        {
            return creditNoteItem.itm_det;
        }
    }
}
