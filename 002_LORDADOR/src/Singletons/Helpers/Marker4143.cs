namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.FinancialYear (the financial year that is open); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Marker4143
    {
        public static void glxq(GSTEntity.GST_ItemwisePurchageRegister line, int value)
        {
            line.FinancialYear = value;
        }
    }
}
