namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.AdvanceId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3179
    {
        public static long gmxg(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.AdvanceId;
        }
    }
}
