namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.POS2A (read): Frm_GSTR4A_Annual.BuildReconcileRow hand it to Singleton3984, which writes POS2A; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1835
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A value)
        {
            return value.POS2A;
        }
    }
}
