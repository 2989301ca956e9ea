namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01519
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }

        public static string GetNoteDate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }

        public static string gvlg(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }
    }
}
