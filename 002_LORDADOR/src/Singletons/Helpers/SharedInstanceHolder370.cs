namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder370
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList)
        {
            return gstnResultGstr2aB2bAmendedList.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList)
        {
            return gstnResultGstr2aB2bAmendedList.Error;
        }
    }
}
