namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.State (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0192
    {
        public static string GetSupplyState(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.State;
        }

        public static string gpvj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.State;
        }
    }
}
