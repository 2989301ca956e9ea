namespace Singletons
{
    public static partial class InstanceHolder2662
    {
        public static int inip(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.Fyear;
        }

        public static int GetCount(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.Fyear;
        }
    }
}
