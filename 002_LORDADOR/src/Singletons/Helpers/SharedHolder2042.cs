namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Suppliertype (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2042
    {
        public static void hgyt(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Suppliertype = newValue;
        }
    }
}
