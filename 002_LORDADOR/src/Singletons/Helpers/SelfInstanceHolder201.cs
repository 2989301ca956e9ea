namespace Singletons
{
    /// <summary>
    /// Reads a month's purchase registers, their parties and item lines (GSTBLL.GST_2PurchageRegisterMaster_BLL.FetchForPurchaseAmendin, as Holder329.LoadPurchases); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder201
    {
        public static System.Data.DataSet LoadPurchases(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FetchForPurchaseAmendin(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
