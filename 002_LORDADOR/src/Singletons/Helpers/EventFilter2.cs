namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Regcustype (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventFilter2
    {
        public static void hntj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Regcustype = newValue;
        }
    }
}
