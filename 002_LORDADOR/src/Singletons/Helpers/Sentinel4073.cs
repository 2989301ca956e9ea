namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR1Total.Error (its callers read the error code from the result and compare it with the portal's error codes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4073
    {
        public static LORDADOR.selvinex.ErrorInfo Error(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetDetail(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo hiwx(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.Error;
        }
    }
}
