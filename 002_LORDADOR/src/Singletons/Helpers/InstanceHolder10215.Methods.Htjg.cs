namespace Singletons
{
    public static partial class InstanceHolder10215
    {
        public static decimal htjg(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TaxableValue;
        }

        public static decimal GetValue(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TaxableValue;
        }

        public static decimal Compute(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TaxableValue;
        }
    }
}
