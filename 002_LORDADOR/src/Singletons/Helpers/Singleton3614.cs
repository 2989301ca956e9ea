namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.rowidx (read), the note's row on the sheet (the note forms add
    /// an offset to it to address the row, and list it among the rows of an error); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Singleton3614
    {
        public static int itpq(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.rowidx;
        }
    }
}
