namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel239
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.GSTIN = newValue;
        }

        public static void SetGstin(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.GSTIN = newValue;
        }

        public static void iycl(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.GSTIN = newValue;
        }
    }
}
