namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2243
    {
        public static decimal iqxe(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2A;
        }
    }
}
