namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.TaxableValue (read), the value that SingletonHolder1197 writes: the register import
    /// multiplies it by each tax rate, the single-note amendment shows it before the IGST amount and the report save stores it as
    /// the details' TaxableValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraphHandler
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TaxableValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TaxableValue;
        }

        public static decimal GetCessValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TaxableValue;
        }

        public static decimal guam(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TaxableValue;
        }
    }
}
