namespace A
{
    /// <summary>
    /// Sets WebControl.WebTextBox.LinkedListView; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebu
    {
        public static void bbek(WebControl.WebTextBox textBox, System.Windows.Forms.ListView newValue)
        {
            textBox.LinkedListView = newValue;
        }
    }
}
