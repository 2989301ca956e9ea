namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.CessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder413
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.CessValue = newValue;
        }

        public static void SetCessValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.CessValue = newValue;
        }

        public static void idzd(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.CessValue = newValue;
        }
    }
}
