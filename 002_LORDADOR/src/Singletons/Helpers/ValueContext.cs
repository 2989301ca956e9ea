namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.SGSTAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class ValueContext
    {
        public static void guka(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.SGSTAmt = value;
        }
    }
}
