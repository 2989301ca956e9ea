namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.SGST, the SGST amount of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0594
    {
        public static void irps(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.SGST = value;
        }
    }
}
