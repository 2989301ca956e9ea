namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1396
    {
        public static string jaif(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }

        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }
    }
}
