namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1983
    {
        public static decimal iqtu(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2A;
        }
    }
}
