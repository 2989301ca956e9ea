namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.ItemKind (read): the amendment's save compares its text with 65617
    /// (together with the eligibility 100717) and 72111 to choose the line's SupplyType, as frm_SinglePurchaseRegisterR2.SavePurchaseRegister.cs
    /// compares entry.ItemKind at the same step; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2344
    {
        public static int ivdl(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.ItemKind;
        }
    }
}
