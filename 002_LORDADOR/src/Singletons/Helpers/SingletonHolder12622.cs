namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.TINNo, the party's GSTIN of a note (the amendment fills it from the party's GSTIN column 101712); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12622
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.TINNo = value;
        }

        public static void gock(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.TINNo = value;
        }
    }
}
