namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.CGSTAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35112
    {
        public static void gxfo(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.CGSTAmt = value;
        }
    }
}
