namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GST_DebitCreditNoteDetails&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40113
    {
        public static GSTEntity.GST_DebitCreditNoteDetails hpeh(ref System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
