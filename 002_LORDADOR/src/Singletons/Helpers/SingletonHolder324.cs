namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.GstState (write): the state code of a GSTR-4 note: FrmGSTR4DrCrComparisonNew.Designer fills it, when SingletonHolder350 finds it empty, with TextNormalizer.ayya (a GSTIN's state code) of the note's GSTIN or the filer's, and Frm_GSTR4SettledCDN.ProcessSettledCdnRows copies it from the portal note; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder324
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.GstState = value;
        }

        public static void ibex(GSTEntity.GST_4DbCrPurchaseRegister entity, string value)
        {
            entity.GstState = value;
        }
    }
}
