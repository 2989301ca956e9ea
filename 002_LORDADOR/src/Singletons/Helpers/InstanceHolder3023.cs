namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Fyear2a (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3023
    {
        public static int Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Fyear2a;
        }
    }
}
