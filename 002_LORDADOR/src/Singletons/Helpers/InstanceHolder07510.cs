namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07510
    {
        public static int Count(System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> list)
        {
            return list.Count;
        }

        public static int Invoke(System.Collections.Generic.List<System.Windows.Forms.DataGridViewRow> list)
        {
            return list.Count;
        }
    }
}
