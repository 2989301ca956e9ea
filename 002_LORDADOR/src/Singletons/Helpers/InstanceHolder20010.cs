namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR1Total.retperiod (the return period a result was read for); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder20010
    {
        public static void ghly(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, string period)
        {
            result.retperiod = period;
        }
    }
}
