namespace Singletons
{
    public static partial class SingletonHolder36114
    {
        public static int hpbf(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.MonthId;
        }

        public static int GetCount(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.MonthId;
        }
    }
}
