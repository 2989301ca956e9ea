namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Assesseeid (the assessee that is open); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token1203
    {
        public static void gqdr(GSTEntity.GST_ItemwisePurchageRegister line, long value)
        {
            line.Assesseeid = value;
        }
    }
}
