namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.Id, the stored row of a B2CS line (its serial), which an update or delete names; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton3673
    {
        public static void iqys(GSTEntity.GST_b2cs b2cs, long value)
        {
            b2cs.Id = value;
        }
    }
}
