namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0223
    {
        public static void ieox(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.OrgNoteDate = newValue;
        }
    }
}
