namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.CreditNoteItem.itm_det; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LanternPioneerHolder
    {
        public static void SetItemDetail(LORDADOR.selvinex.CreditNoteItem creditNoteItem, LORDADOR.selvinex.GSTR1_CDNRItmDet newValue)
        {
            creditNoteItem.itm_det = newValue;
        }
    }
}
