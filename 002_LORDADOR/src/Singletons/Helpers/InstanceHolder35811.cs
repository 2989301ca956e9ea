namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.INTERSTATE, the flag text of a B2CS line (the sheet's flag column); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35811
    {
        public static void gkmo(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.INTERSTATE = value;
        }
    }
}
