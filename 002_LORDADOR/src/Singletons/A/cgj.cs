namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_DebitCreditNoteDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class cgj
    {
        public static GSTEntity.GST_DebitCreditNoteDetails axng(ref System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
