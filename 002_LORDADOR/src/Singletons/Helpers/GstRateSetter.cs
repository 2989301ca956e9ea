namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.DocumentDate, the note's document date as text (SingletonHolder3889 reads
    /// it): frm_GST2DebitCreditNotePurchase.RegisterCellReaders sets it from the sheet, reads it back through SingletonHolder3889 to parse
    /// it, and sets it again as the formatted date or empty; the comparison forms set it from a date turned into text;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstRateSetter
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentDate = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentDate = value;
        }

        public static void goeg(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentDate = value;
        }
    }
}
