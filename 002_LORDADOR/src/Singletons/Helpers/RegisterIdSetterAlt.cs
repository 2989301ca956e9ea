namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RegisterIdSetterAlt
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.ItemId = newValue;
        }

        public static void gngg(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.ItemId = newValue;
        }
    }
}
