namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16020
    {
        public static void SetPartyName(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.PartyName = newValue;
        }

        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.PartyName = newValue;
        }

        public static void jffd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.PartyName = newValue;
        }
    }
}
