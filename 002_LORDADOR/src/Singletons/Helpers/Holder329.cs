namespace Singletons
{
    /// <summary>
    /// Reads a month's purchase registers and their item lines (GSTBLL.GST_2PurchageRegisterMaster_BLL.FetchForPurchaseAmendin, whose plain caller Frm_InwardSuppliesAmmended reads the same register table 116284); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder329
    {
        public static System.Data.DataSet ilyt(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FetchForPurchaseAmendin(assesseeId, premiseId, fyear, monthId, ref error);
        }

        public static System.Data.DataSet LoadPurchases(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FetchForPurchaseAmendin(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
