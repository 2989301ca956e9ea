namespace Singletons
{
    /// <summary>
    /// Reads the column a search box searches (WebControl.WebTextBox.SearchColumn, which Sentinel017 sets);
    /// every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37510
    {
        public static int GetSearchColumn(WebControl.WebTextBox textBox)
        {
            return textBox.SearchColumn;
        }

        public static int gtmi(WebControl.WebTextBox textBox)
        {
            return textBox.SearchColumn;
        }
    }
}
