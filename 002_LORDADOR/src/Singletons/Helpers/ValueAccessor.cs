namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueAccessor
    {
        public static string GetStatusCode(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.Status;
        }

        public static string jfhb(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.Status;
        }
    }
}
