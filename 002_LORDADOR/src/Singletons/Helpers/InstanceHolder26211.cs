namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.PreGSTRegime (read), the note's pre-GST flag (a yes/no text): the note
    /// saves map it to the master's two-way flag, and when it is empty Frm_GSTR1Report_save.SaveAdvanceAdjustments decides by the original
    /// note date against a limit; Frm_GSTR1_DrCrBulkAmended.NoteScopeRules checks it against the note date's window; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26211
    {
        public static string GetPeriodCode(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.PreGSTRegime;
        }

        public static string gkew(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.PreGSTRegime;
        }
    }
}
