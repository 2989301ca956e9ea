namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Error (its callers hand it a new error object and then set that object's
    /// code, as SingletonHolder03111 does on the GSTR-1 result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder19923
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gstnResultGstr2aB2bAmendedList.Error = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gstnResultGstr2aB2bAmendedList.Error = newValue;
        }
    }
}
