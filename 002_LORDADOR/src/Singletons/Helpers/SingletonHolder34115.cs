namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.SGSTValue (frm_PartywiseDetail's state-tax column).
    /// </summary>
    public static class SingletonHolder34115
    {
        public static decimal GetStateTax(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.SGSTValue;
        }
    }
}
