namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder424
    {
        public static string Get(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.PartyName;
        }

        public static string GetName(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.PartyName;
        }

        public static string gfpc(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.PartyName;
        }
    }
}
