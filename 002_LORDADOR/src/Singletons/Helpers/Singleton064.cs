namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.ConversionFactor; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton064
    {
        public static void ihem(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.ConversionFactor = value;
        }
    }
}
