namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.SGSTValue (read), the state tax amount (GetStateTaxAmount; the bulk amended note window's ValidateStateTaxAmended compares gspr with the taxable value times the SGST rate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0918
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTValue;
        }

        public static decimal GetStateTaxAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTValue;
        }

        public static decimal gspr(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTValue;
        }
    }
}
