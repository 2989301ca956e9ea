namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MonthId2 (write); the first side's month (the years go to Fyear2/Fyear2a through SelfHolder276/SingletonHolder15 on the same lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2836
    {
        public static void jatw(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2 = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2 = newValue;
        }
    }
}
