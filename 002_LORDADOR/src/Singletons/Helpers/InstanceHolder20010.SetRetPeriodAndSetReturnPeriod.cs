namespace Singletons
{
    public static partial class InstanceHolder20010
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total result, string period)
        {
            result.retperiod = period;
        }
    }
}
