namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3359
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }

        public static decimal GetStateTaxRate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }

        public static decimal gmys(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IGSTRate;
        }
    }
}
