namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.EcomGSTIN (read), the e-commerce operator's GSTIN of a note (the
    /// note master's ECOMGSTIN is set from it, and the note rules test its trimmed length); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3539
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.EcomGSTIN;
        }

        public static string gnac(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.EcomGSTIN;
        }
    }
}
