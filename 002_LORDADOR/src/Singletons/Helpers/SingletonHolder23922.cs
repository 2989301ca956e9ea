namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Windows.Forms.DataGridViewRow&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23922
    {
        public static System.Windows.Forms.DataGridViewRow Invoke(ref System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
