namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ItemName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2658
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ItemName;
        }

        public static string GetText(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ItemName;
        }

        public static string jkrd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ItemName;
        }
    }
}
