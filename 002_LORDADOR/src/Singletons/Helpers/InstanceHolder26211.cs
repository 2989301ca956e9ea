namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.PartyCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26211
    {
        public static string GetPeriodCode(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.PartyCode;
        }

        public static string gkew(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.PartyCode;
        }
    }
}
