namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CrDbPurchaseRegister.DocumentNo, the note's document number (Marker3483 reads it): the
    /// note imports set it from the sheet column before the document date (GstRateSetter), and frm_DebitCreditNotePurchase
    /// stores what Marker3483 reads back as the details row's document number; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Token4014
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentNo = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentNo = value;
        }

        public static void gqzz(LORDADOR.cls_CrDbPurchaseRegister register, string value)
        {
            register.DocumentNo = value;
        }
    }
}
