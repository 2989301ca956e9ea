namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.DataGridViewEditingControlShowingEventArgs.Control, the grid's editing control that the caller casts to a TextBox; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41410
    {
        public static System.Windows.Forms.Control hfbd(System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            return e.Control;
        }
    }
}
