namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.CGST, the CGST amount of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0954
    {
        public static void irwo(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.CGST = value;
        }
    }
}
