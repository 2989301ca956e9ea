namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.DocumentNo, the document number of an advance-tax line (frm_AdvanceTax builds it as a prefix and the row number before it sets the document date; the imports copy it from the sheet's and the table's document column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3785
    {
        public static void geek(LORDADOR.cls_AdvanceTaxRegister register, string value)
        {
            register.DocumentNo = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister register, string value)
        {
            register.DocumentNo = value;
        }

        public static void SetVoucherDate(LORDADOR.cls_AdvanceTaxRegister register, string value)
        {
            register.DocumentNo = value;
        }
    }
}
