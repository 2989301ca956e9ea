namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.ErrorMsgInfo.error_msg (the portal's error message, shown after its code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35110
    {
        public static string gtkm(LORDADOR.selvinex.ErrorMsgInfo error)
        {
            return error.error_msg;
        }
    }
}
