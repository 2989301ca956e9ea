namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.UnitCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37616
    {
        public static string GetSupplierCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.UnitCode;
        }
    }
}
