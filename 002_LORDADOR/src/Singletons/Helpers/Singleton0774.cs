namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.SGSTRate, the SGST rate of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0774
    {
        public static void irte(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.SGSTRate = value;
        }
    }
}
