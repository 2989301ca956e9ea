namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.CurrencyRate; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2342
    {
        public static void ilvh(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.CurrencyRate = value;
        }
    }
}
