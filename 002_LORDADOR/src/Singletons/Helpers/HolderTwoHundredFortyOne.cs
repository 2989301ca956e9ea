namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_4DbCrPurchaseRegister_Dump() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredFortyOne
    {
        public static GSTEntity.GST_4DbCrPurchaseRegister_Dump ivwd()
        {
            return new GSTEntity.GST_4DbCrPurchaseRegister_Dump();
        }
    }
}
