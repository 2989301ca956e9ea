namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0262
    {
        public static System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>.Enumerator Invoke(System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> list)
        {
            return list.GetEnumerator();
        }
    }
}
