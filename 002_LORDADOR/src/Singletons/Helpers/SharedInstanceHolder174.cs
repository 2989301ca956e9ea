namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.TaxableAmount, the taxable value of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder174
    {
        public static void ihka(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.TaxableAmount = value;
        }
    }
}
