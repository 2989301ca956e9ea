namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster._BillDate, the bill date as a number (the plain version of frm_PurchageRegister sets the bill date second, converted to a number); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedHolder141
    {
        public static void impn(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master._BillDate = value;
        }
    }
}
