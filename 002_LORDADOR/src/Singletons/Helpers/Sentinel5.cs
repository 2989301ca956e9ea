namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.FIN_YEAR, the financial year of the B2CS rows; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel5
    {
        public static void iwod(GSTEntity.GST_b2cs b2cs, long value)
        {
            b2cs.FIN_YEAR = value;
        }
    }
}
