namespace Singletons
{
    /// <summary>
    /// Adds the purchase line on screen (GSTBLL.GST_PurchageRegisterMaster_BLL.AddItemwisePurchageRegister, the call the plain version of frm_PurchageRegister makes for each line); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1224
    {
        public static void jfvn(GSTBLL.GST_PurchageRegisterMaster_BLL bll)
        {
            bll.AddItemwisePurchageRegister();
        }
    }
}
