namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37518
    {
        public static void SetRowIndex(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int newValue)
        {
            cls_CreditDebitNoteRegister.rowidx = newValue;
        }

        public static void grkn(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int newValue)
        {
            cls_CreditDebitNoteRegister.rowidx = newValue;
        }
    }
}
