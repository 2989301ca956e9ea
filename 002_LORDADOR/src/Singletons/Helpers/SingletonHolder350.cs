namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.GstState (read): the state code of a GSTR-4 note, which FrmGSTR4DrCrComparisonNew.Designer tests for empty before SingletonHolder324 fills it from a GSTIN and then copies into the dump; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder350
    {
        public static string Read(GSTEntity.GST_4DbCrPurchaseRegister value)
        {
            return value.GstState;
        }

        public static string ibgx(GSTEntity.GST_4DbCrPurchaseRegister value)
        {
            return value.GstState;
        }
    }
}
