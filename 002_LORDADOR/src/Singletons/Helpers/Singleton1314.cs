namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.IGST, the IGST amount of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1314
    {
        public static void isdk(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.IGST = value;
        }
    }
}
