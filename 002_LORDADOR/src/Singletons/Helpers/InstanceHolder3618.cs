namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3618
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.ItemId = newValue;
        }

        public static void jkyr(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.ItemId = newValue;
        }
    }
}
