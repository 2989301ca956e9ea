namespace Singletons
{
    /// <summary>
    /// Calls NPOI.Util.BigInteger.BitLengthForInt(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringMethods
    {
        public static int IntegerVal(int n)
        {
            return NPOI.Util.BigInteger.BitLengthForInt(n);
        }
    }
}
