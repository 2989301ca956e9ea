namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ExistingNoteNumId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0754
    {
        public static void jfrp(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.ExistingNoteNumId = newValue;
        }
    }
}
