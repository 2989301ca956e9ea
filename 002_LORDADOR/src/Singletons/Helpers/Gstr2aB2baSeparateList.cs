namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Gstr2aB2baSeparateList
    {
        public static string Add(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList)
        {
            return gstnResultGstr2aB2bAmendedList.retperiod;
        }
    }
}
