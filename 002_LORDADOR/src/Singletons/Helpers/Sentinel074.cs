namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.PremiseId (the premise that is open); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel074
    {
        public static void goss(GSTEntity.GST_ItemwisePurchageRegister line, long value)
        {
            line.PremiseId = value;
        }
    }
}
