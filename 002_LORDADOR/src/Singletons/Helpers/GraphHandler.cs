namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraphHandler
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessValue;
        }

        public static decimal GetCessValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessValue;
        }

        public static decimal guam(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessValue;
        }
    }
}
