namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22921
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, string newValue)
        {
            gSTNResultOfGSTR4Total.retperiod = newValue;
        }
    }
}
