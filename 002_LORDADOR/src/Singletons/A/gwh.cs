namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ListViewItem.ForeColor (a row's text colour: the state group's colour, or the colour that marks a duplicate or refused row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwh
    {
        public static void bguy(System.Windows.Forms.ListViewItem item, System.Drawing.Color newValue)
        {
            item.ForeColor = newValue;
        }
    }
}
