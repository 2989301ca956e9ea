namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Tin, the party's GSTIN/TIN text of an advance (read back by GetPanText); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RegisterPanSetter
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Tin = value;
        }

        public static void gvsu(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Tin = value;
        }
    }
}
