namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_DebitCreditNoteDetails&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexProfile
    {
        public static bool hnyh(ref System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
