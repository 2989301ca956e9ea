namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgPartyGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28213
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgPartyGstin;
        }

        public static string GetPartyGstin(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgPartyGstin;
        }

        public static string GetText(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgPartyGstin;
        }

        public static string gygo(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgPartyGstin;
        }
    }
}
