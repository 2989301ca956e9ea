namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GstnResultGstr2aB2bList.Error (its callers hand it a new error object and then set that object's
    /// code, as SingletonHolder03111 does on the GSTR-1 result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder1447
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gstnResultGstr2aB2bList.Error = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gstnResultGstr2aB2bList.Error = newValue;
        }
    }
}
