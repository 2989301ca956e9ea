namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FlagWriter
    {
        public static void ieml(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int newValue)
        {
            cls_CreditDebitNoteRegister.rowidx = newValue;
        }
    }
}
