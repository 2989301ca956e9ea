namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ReverseCharge (read), the note's reverse-charge flag (the
    /// note master's ReverseCharge is set from it as one of two fixed strings); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23222
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ReverseCharge;
        }

        public static string goko(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ReverseCharge;
        }
    }
}
