namespace LORDADOR
{
    /// <summary>
    /// One note of CreditDebitNoteReport's "nt" list. No file reads or writes a member of it, so it
    /// holds none.
    /// </summary>
    public class CreditDebitNoteItem
    {
    }
}
