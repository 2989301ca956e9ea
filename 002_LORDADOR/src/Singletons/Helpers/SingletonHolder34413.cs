namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.PostItemwiseSaleRegister(), which stores the invoice line just set on the BLL (frm_Gstr1B2bToZeroRated, once a ticked line); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34413
    {
        public static void hjzx(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.PostItemwiseSaleRegister();
        }
    }
}
