namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.Typeofinvc, the type of a B2CS line (the sale line code); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton3853
    {
        public static void ircc(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.Typeofinvc = value;
        }
    }
}
