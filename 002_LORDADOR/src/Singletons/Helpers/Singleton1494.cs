namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.IGSTRate, the IGST rate of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1494
    {
        public static void isgu(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.IGSTRate = value;
        }
    }
}
