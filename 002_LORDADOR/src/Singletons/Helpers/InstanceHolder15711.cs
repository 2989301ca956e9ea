namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.SupplyType, the note's GST type (column 602595, or one of two fixed texts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15711
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.SupplyType = value;
        }

        public static void gjws(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.SupplyType = value;
        }
    }
}
