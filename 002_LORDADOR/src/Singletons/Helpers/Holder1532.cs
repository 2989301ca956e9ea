namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Reasoncode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1532
    {
        public static void hlxj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Reasoncode = newValue;
        }
    }
}
