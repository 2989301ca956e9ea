namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.DiffPercentFlag, whether the differential percentage applies to a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton4033
    {
        public static void itta(GSTEntity.GST_b2cs b2cs, int value)
        {
            b2cs.DiffPercentFlag = value;
        }
    }
}
