namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.PartyName (the amendment fills it from the party's name column 100331; the sheet imports from their party column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3774
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.PartyName = value;
        }

        public static void gqyd(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.PartyName = value;
        }
    }
}
