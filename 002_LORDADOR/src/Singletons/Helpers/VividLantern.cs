namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ExistingNoteNumId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class VividLantern
    {
        public static long gfzc(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.ExistingNoteNumId;
        }
    }
}
