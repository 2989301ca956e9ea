namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.TaxableAmount, the taxable value of a B2CS line (SaveSaleRows passes it through a second reader of the same value); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1674
    {
        public static void iski(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.TaxableAmount = value;
        }
    }
}
