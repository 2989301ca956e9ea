namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentManagedThreadId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalScreen
    {
        public static int fnYearId => System.Environment.CurrentManagedThreadId;

        public static int objGST_PurchageRegisterMasterBLL => System.Environment.CurrentManagedThreadId;

        public static int objGst2PurchaseRegisterMasterBLL => System.Environment.CurrentManagedThreadId;

        public static int objPartyBLL => System.Environment.CurrentManagedThreadId;
    }
}
