namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwisePurchageRegister.Cess_Amount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3074
    {
        public static decimal GetCessAmount(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister.Cess_Amount;
        }

        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister.Cess_Amount;
        }

        public static decimal ivsr(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister.Cess_Amount;
        }
    }
}
