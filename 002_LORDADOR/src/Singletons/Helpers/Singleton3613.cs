namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.TaxableValue; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton3613
    {
        public static void iqyg(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.TaxableValue = value;
        }
    }
}
