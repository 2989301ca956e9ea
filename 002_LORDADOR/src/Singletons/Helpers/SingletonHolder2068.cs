namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.IsPartyRegistered (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2068
    {
        public static int gisy(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.IsPartyRegistered;
        }
    }
}
