namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.State (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34011
    {
        public static void gkla(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.State = newValue;
        }
    }
}
