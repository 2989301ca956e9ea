namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.CGSTPer, the rate as text; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13423
    {
        public static void gvuu(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.CGSTPer = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
