namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_2PurchageRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fog
    {
        public static GSTBLL.GST_2PurchageRegisterMaster_BLL beek()
        {
            return new GSTBLL.GST_2PurchageRegisterMaster_BLL();
        }
    }
}
