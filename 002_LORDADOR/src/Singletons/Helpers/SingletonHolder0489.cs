namespace Singletons
{
    /// <summary>
    /// Reads a month's purchase registers (GSTBLL.GST_2PurchageRegisterMaster_BLL.FetchForPurchaseAmendin): the
    /// BLL holds no other read of one month by assessee, premises, year and month, which is what
    /// FrmInwardSuppliesBillwise's second party lookup passes; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder0489
    {
        public static System.Data.DataSet hbkt(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FetchForPurchaseAmendin(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
