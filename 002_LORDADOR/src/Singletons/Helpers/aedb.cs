namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aedb
    {
        public static string ienb(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.OrgNoteDate;
        }
    }
}
