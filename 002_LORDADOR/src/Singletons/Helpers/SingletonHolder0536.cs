namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0536
    {
        public static int GetTaxKind(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.rowidx;
        }

        public static int gbxg(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.rowidx;
        }
    }
}
