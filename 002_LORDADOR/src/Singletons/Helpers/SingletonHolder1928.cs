namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.GetCal_SupplyFromISD_Yearly (the return rows of a taxpayer, period and
    /// year, which the refund form reads for its filing status), with the month as the text it takes.
    /// </summary>
    public static partial class SingletonHolder1928
    {
        public static System.Data.DataSet girw(GSTBLL.InwsupfromISD_BLL bll, long periodStart, long periodEnd, int financialYear, int month, ref WebtelException.WebtelException error)
        {
            return bll.GetCal_SupplyFromISD_Yearly(periodStart, periodEnd, financialYear, month.ToString(), ref error);
        }
    }
}
