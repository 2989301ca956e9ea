namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05010
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTRate;
        }

        public static decimal GetCgstRate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTRate;
        }

        public static decimal grex(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTRate;
        }
    }
}
