namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_DebitCreditNoteDetails&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class cjr
    {
        public static System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails>.Enumerator axtw(System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails> list)
        {
            return list.GetEnumerator();
        }
    }
}
