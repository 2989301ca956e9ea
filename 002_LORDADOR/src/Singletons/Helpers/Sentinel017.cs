namespace Singletons
{
    /// <summary>
    /// Sets the column a search box searches (WebControl.WebTextBox.SearchColumn), as the designer code of other forms sets it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel017
    {
        public static void Apply(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void AssignLength(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void Invoke(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void Set(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetDecimalDigits(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetDecimalPlaces(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetLength(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetLimit(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetMaxLength(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetMode(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetNumber(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetOption(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetSearchColumn(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetState(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetText(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void SetValue(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }

        public static void gony(WebControl.WebTextBox textBox, int column)
        {
            textBox.SearchColumn = column;
        }
    }
}
