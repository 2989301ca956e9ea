namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Index (write): Frm_GSTR2AAnnual.ApplyFilter numbers the repeated rows of a party into it, as the twin's SingletonHolder0699 writes GSTR4AReconcile.Index; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3376
    {
        public static void jaye(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Index = newValue;
        }
    }
}
