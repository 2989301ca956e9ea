namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.CessAmount, the cess amount of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0234
    {
        public static void iriy(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.CessAmount = value;
        }
    }
}
