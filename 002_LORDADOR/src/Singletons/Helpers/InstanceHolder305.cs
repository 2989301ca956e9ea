namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder305
    {
        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.CessValue;
        }

        public static decimal GetCessValue(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.CessValue;
        }

        public static decimal idqv(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.CessValue;
        }
    }
}
