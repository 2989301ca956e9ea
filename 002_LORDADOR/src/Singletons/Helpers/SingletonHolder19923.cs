namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19923
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, string newValue)
        {
            gstnResultGstr2aB2bAmendedList.Message = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, string newValue)
        {
            gstnResultGstr2aB2bAmendedList.Message = newValue;
        }
    }
}
