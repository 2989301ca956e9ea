namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.POS, the note's place of supply, which SingletonHolder40610 reads back (the register's sheet import sets and normalises it under its "place of supply" step, apart from the party's state of InstanceHolder1778; callers pass the party's state column 301106, a state read from the sheet or from the GSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2073
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.POS = newValue;
        }

        public static void glhi(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.POS = newValue;
        }
    }
}
