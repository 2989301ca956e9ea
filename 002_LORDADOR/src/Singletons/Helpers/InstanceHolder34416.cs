namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.retperiod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34416
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList result, string period)
        {
            result.retperiod = period;
        }
    }
}
