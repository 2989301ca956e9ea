namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OptionalGetter
    {
        public static string GetError(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.Message;
        }

        public static string GetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList)
        {
            return gstnResultGstr2aB2bList.Message;
        }
    }
}
