namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.UnitCode, the unit (location) of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1872
    {
        public static void gewe(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.UnitCode = value;
        }
    }
}
