namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Reason (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33714
    {
        public static void hozj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Reason = newValue;
        }
    }
}
