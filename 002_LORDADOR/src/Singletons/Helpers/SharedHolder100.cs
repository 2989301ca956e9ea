namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.DocumentDt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder100
    {
        public static int immb(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.DocumentDt;
        }
    }
}
