namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetSaleSummaryE: the sale register of one assessee, premise, year and month (the callers hold the two ids as long or double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder058
    {
        public static System.Data.DataSet Get(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL, double assesseeId, double premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return gST_SaleRegisterMaster_BLL.GetSaleSummaryE((long)assesseeId, (long)premiseId, fYear, monthId, ref error);
        }

        public static System.Data.DataSet GetSaleData(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL, double assesseeId, double premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return gST_SaleRegisterMaster_BLL.GetSaleSummaryE((long)assesseeId, (long)premiseId, fYear, monthId, ref error);
        }

        public static System.Data.DataSet LoadSales(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL, double assesseeId, double premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return gST_SaleRegisterMaster_BLL.GetSaleSummaryE((long)assesseeId, (long)premiseId, fYear, monthId, ref error);
        }

        public static System.Data.DataSet GetSaleRegister(GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL, long assesseeId, long premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return gST_SaleRegisterMaster_BLL.GetSaleSummaryE(assesseeId, premiseId, fYear, monthId, ref error);
        }
    }
}
