namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.gstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTR1ResultAPI
    {
        public static void Add(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.gstin = newValue;
        }

        public static void NewGSTR1Result(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.gstin = newValue;
        }

        public static void SetGstin(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.gstin = newValue;
        }

        public static void SetNumberOfRecords(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.gstin = newValue;
        }

        public static void SetResult(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.gstin = newValue;
        }
    }
}
