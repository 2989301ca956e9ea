namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.Crdbdate, the note's date as text (the callers pass the formatted int date column 427835 or a parsed date); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.Crdbdate = value;
        }

        public static void izzx(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.Crdbdate = value;
        }
    }
}
