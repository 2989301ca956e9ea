namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.CGSTRate, the CGST rate of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1134
    {
        public static void irzy(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.CGSTRate = value;
        }
    }
}
