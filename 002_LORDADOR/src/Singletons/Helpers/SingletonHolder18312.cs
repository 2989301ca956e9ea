namespace Singletons
{
    /// <summary>
    /// Calls the System.Tuple&lt;int, string, string&gt;(int, string, string) constructor: the GSTR-4A annual check's
    /// (period, data side, order side) tuple, whose three items its grid rows read back; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18312
    {
        public static System.Tuple<int, string, string> heix(int period, string dataSide, string orderSide)
        {
            return new System.Tuple<int, string, string>(period, dataSide, orderSide);
        }
    }
}
