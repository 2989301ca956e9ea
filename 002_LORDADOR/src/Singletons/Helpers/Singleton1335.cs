namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.LedgerId, the account the purchase is booked to: Frm_GSTR2_IMPG.ImportPurchaseRegister.cs and .ImportImpgRows.cs set it from the party's account code converted to long, Frm_GSTR2_IMPGSEZ_Annually.cs from a long column (213505) that FrmGSTR2MonthlyComparison.FormatPeriodLabel.cs marks among the account codes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1335
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void SetInvoiceDate(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void SetInvoiceId(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }

        public static void gdkq(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.LedgerId = value;
        }
    }
}
