namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0012
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }

        public static decimal GetIgstRate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }

        public static decimal gptx(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }
    }
}
