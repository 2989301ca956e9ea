namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.IGSTValue, the IGST amount (column 213592; the registers compute it as value times rate over a constant); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0669
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, decimal value)
        {
            entity.IGSTValue = value;
        }

        public static void ghbo(LORDADOR.cls_CreditDebitNoteRegister entity, decimal value)
        {
            entity.IGSTValue = value;
        }

        public static void SetIgstAmount(LORDADOR.cls_CreditDebitNoteRegister entity, decimal value)
        {
            entity.IGSTValue = value;
        }
    }
}
