namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_ItemwiseSaleRegister.Remarks (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4037
    {
        public static void jjez(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, string newValue)
        {
            gST_ItemwiseSaleRegister.Remarks = newValue;
        }
    }
}
