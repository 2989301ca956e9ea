namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.IGSTAmt; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder42211
    {
        public static void gron(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.IGSTAmt = value;
        }
    }
}
