namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ExistingNoteNumId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1936
    {
        public static void jamn(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.ExistingNoteNumId = newValue;
        }
    }
}
