namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Reason (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aeap
    {
        public static string ieid(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.Reason;
        }
    }
}
