namespace Singletons
{
    /// <summary>
    /// Reads a month's purchase registers (GSTBLL.GST_2PurchageRegisterMaster_BLL.FetchForPurchaseAmendin, the read
    /// with the same arguments through which the twin Frm_InwardSuppliesAmmended fills the same tables 116284,
    /// 438691 and 438752 that FrmInwardSuppliesBillwise joins); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class Singleton0966
    {
        public static System.Data.DataSet hcvl(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FetchForPurchaseAmendin(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
