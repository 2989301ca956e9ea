namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.CESS, the cess rate of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0414
    {
        public static void irmi(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.CESS = value;
        }
    }
}
