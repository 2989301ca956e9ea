namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder197
    {
        public static long Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }

        public static long GetRowId(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }

        public static long idin(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.ItemId;
        }
    }
}
