namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.Taxmonth, the month of the B2CS rows; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4074
    {
        public static void iwkz(GSTEntity.GST_b2cs b2cs, int value)
        {
            b2cs.Taxmonth = value;
        }
    }
}
