namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.State, the party's state of a note (every caller passes a text: the party's state column 301106, a state read from the sheet or from the GSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2073
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.State = newValue;
        }

        public static void glhi(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.State = newValue;
        }
    }
}
