namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.ExistingNoteNumId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3673
    {
        public static void glts(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.ExistingNoteNumId = newValue;
        }
    }
}
