namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.TINNo (read), the party's GSTIN of a note (the master's GSTIN and the party-master lookup by GSTIN and name take it; SingletonHolder12622 sets it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2248
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TINNo;
        }

        public static string GetOriginalInvoiceNumber(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TINNo;
        }

        public static string giui(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TINNo;
        }

        public static string GetStateValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TINNo;
        }
    }
}
