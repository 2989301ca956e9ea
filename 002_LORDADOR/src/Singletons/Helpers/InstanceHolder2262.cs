namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.PackingFactor; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2262
    {
        public static void ilur(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.PackingFactor = value;
        }
    }
}
