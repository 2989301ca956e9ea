namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.rowid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0972
    {
        public static void SetSerial(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, int newValue)
        {
            cls_AdvanceTaxRegister.rowid = newValue;
        }

        public static void gqbr(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, int newValue)
        {
            cls_AdvanceTaxRegister.rowid = newValue;
        }
    }
}
