namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ExistingNoteNumId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0732
    {
        public static void gpzt(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.ExistingNoteNumId = newValue;
        }
    }
}
