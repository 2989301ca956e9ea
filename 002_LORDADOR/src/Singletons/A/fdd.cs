namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_PurchageRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fdd
    {
        public static GSTBLL.GST_PurchageRegisterMaster_BLL bdhw()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }
    }
}
