namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.POS (write), the place of supply that SingletonHolder0738 reads: the sheet read and the
    /// spreadsheet import of frm_AdvanceTax set it here, read it back through SingletonHolder0738 and set it again in its
    /// corrected form (the state after the dash, the two renamed states); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel257
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.POS = newValue;
        }

        public static void SetStateName(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.POS = newValue;
        }

        public static void iyfn(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, string newValue)
        {
            cls_AdvanceTaxRegister.POS = newValue;
        }
    }
}
