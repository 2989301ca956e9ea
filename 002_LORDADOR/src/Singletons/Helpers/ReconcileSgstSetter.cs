namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.CgstValue (write); the third total (the one GetCgstValue reads, Frm_GSTR2AAnnual.GroupSummaryByCode.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileSgstSetter
    {
        public static void ggkv(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CgstValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CgstValue = newValue;
        }

        public static void SetTotalsThird(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.CgstValue = newValue;
        }
    }
}
