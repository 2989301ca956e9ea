namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.EcomGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder433
    {
        public static void hkrj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.EcomGSTIN = newValue;
        }
    }
}
