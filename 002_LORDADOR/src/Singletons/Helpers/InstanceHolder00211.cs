namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Index (read): Frm_GSTR2AAnnual.ApplyFilter numbers the repeated rows of a party into it (InstanceHolder3376), and every view sorts by the party key and then by it, as the twin Frm_GSTR4A_Annual does with GSTR4AReconcile.Index (InstanceHolder02413); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00211
    {
        public static int GetIntCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }

        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Index;
        }
    }
}
