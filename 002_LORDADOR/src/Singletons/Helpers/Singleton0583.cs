namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.LeaseOfOldcar (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0583
    {
        public static void ioue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int newValue)
        {
            cls_CreditDebitNoteRegister.LeaseOfOldcar = newValue;
        }
    }
}
