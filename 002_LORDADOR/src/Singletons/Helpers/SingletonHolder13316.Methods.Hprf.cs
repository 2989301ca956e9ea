namespace Singletons
{
    public static partial class SingletonHolder13316
    {
        public static decimal hprf(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CessValue;
        }

        public static decimal GetValue(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CessValue;
        }

        public static decimal Compute(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CessValue;
        }
    }
}
