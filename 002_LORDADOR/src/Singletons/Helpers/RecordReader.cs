namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RecordReader
    {
        public static string ielv(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.TINNo;
        }
    }
}
