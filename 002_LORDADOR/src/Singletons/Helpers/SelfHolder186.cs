namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.DifferVal (read), the note's taxable value (the detail's TaxableValue is set from it; the rate checks multiply it by a rate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder186
    {
        public static decimal GetTaxableAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.DifferVal;
        }

        public static decimal ifez(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.DifferVal;
        }
    }
}
