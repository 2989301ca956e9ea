namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwiseSaleRegister.COMPANY_CODE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3724
    {
        public static void Set(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, string newValue)
        {
            gST_ItemwiseSaleRegister.COMPANY_CODE = newValue;
        }

        public static void itqo(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, string newValue)
        {
            gST_ItemwiseSaleRegister.COMPANY_CODE = newValue;
        }
    }
}
