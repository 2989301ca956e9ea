namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.InvDate, the invoice date number as text (the plain version of frm_PurchageRegister sets it after Remarks); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredFourteen
    {
        public static void ivtz(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.InvDate = value.ToString();
        }
    }
}
