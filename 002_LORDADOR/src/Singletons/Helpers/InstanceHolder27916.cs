namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Qty; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27916
    {
        public static void haaw(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.Qty = value;
        }
    }
}
