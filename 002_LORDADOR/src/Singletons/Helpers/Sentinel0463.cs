namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0463
    {
        public static void ieqt(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.OrgNoteDate = newValue;
        }
    }
}
