namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwisePurchageRegister._PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24412
    {
        public static string GetPartyName(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister._PartyName;
        }

        public static string Read(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister._PartyName;
        }

        public static string henx(GSTEntity.GST_ItemwisePurchageRegister gST_ItemwisePurchageRegister)
        {
            return gST_ItemwisePurchageRegister._PartyName;
        }
    }
}
