namespace A
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.State (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ihl
    {
        public static string bjrw(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister)
        {
            return cls_AdvanceTaxRegister.State;
        }
    }
}
