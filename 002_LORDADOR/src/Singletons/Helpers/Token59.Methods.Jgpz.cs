namespace Singletons
{
    public static partial class Token59
    {
        public static decimal jgpz(LORDADOR.InvoicewisePartySaleDetail detail)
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
