namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetSaleRegister(assessee, premise, year, month, ref error), the sale register of the period that frm_Gstr1B2bToZeroRated lists; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3073
    {
        public static System.Data.DataSet hiov(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleRegister(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
