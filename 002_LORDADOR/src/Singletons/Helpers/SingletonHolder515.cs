namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.SUPPLYTYPE, whether a B2CS line is goods or services (the two categories stored as one code each); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder515
    {
        public static void gggu(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.SUPPLYTYPE = value;
        }
    }
}
