namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.HSNCODE, the HSN code of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3208
    {
        public static void gjca(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.HSNCODE = value;
        }
    }
}
