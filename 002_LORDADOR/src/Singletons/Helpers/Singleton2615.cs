namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2615
    {
        public static decimal GetTaxableValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.TaxableValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.TaxableValue;
        }
    }
}
