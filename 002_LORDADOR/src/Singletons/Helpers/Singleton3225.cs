namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.referenceid (read): Frm_GSTR2CompletedMonthly.Save, Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid hand it to InstanceHolder2114, which writes referenceid; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3225
    {
        public static long Invoke(GSTEntity.GST_2purchaseregistermasterDump value)
        {
            return value.referenceid;
        }

        public static long gdzw(GSTEntity.GST_2purchaseregistermasterDump value)
        {
            return value.referenceid;
        }
    }
}
