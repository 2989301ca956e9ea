namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.State (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18710
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.State = newValue;
        }

        public static void SetMonth(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.State = newValue;
        }

        public static void gsxg(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.State = newValue;
        }
    }
}
