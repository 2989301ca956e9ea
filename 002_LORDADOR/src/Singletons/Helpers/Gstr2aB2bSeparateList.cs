namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Gstr2aB2bSeparateList
    {
        public static string Add(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.retperiod;
        }
    }
}
