namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WryFalcon
    {
        public static void SetMessage(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Message = newValue;
        }

        public static void ggbi(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Message = newValue;
        }
    }
}
