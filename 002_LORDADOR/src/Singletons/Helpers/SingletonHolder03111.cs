namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03111
    {
        public static void SetMessageInfo(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Message = newValue;
        }

        public static void SetTimestamp(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Message = newValue;
        }

        public static void hkhv(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Message = newValue;
        }
    }
}
