namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20010
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }

        public static void ghly(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }
    }
}
