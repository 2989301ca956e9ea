namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.SGSTPer, the rate as text; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21010
    {
        public static void gszg(GSTEntity.GST_ItemwisePurchageRegister line, decimal value)
        {
            line.SGSTPer = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
