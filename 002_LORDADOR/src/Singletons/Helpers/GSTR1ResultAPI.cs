namespace Singletons
{
    /// <summary>
    /// Wraps these calls: the LORDADOR.selvinex.GSTNResultOfGSTR1Total() constructor; LORDADOR.selvinex.GSTNResultOfGSTR1Total.gstin (write).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class GSTR1ResultAPI
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total NewGSTR1Result()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
        }

        public static void Add(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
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
