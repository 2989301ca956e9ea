namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.Monthid (read): the saved copy's month: Frm_GSTR2CompletedMonthly.Save, Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid and Frm_ViewSettledInvoices.RebuildRegister hand it to InstanceHolder05213, which writes the register's MonthId, when they restore an invoice from its copy; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag160
    {
        public static short Invoke(GSTEntity.GST_2purchaseregistermasterDump value)
        {
            return value.Monthid;
        }

        public static short gzeg(GSTEntity.GST_2purchaseregistermasterDump value)
        {
            return value.Monthid;
        }
    }
}
