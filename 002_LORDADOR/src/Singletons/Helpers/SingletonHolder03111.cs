namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR1Total.Error (a result rebuilt from stored JSON gets a new error object, whose code is then set); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03111
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, LORDADOR.selvinex.ErrorInfo error)
        {
            result.Error = error;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, LORDADOR.selvinex.ErrorInfo error)
        {
            result.Error = error;
        }

        public static void hkhv(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, LORDADOR.selvinex.ErrorInfo error)
        {
            result.Error = error;
        }
    }
}
