namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Windows.Forms.DataGridViewRow&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3609
    {
        public static bool Invoke(ref System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
