namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder186
    {
        public static decimal GetTaxableAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTValue;
        }

        public static decimal ifez(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTValue;
        }
    }
}
