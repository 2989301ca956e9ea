namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightBlue: a marking colour of the forms' own (a legend panel, the rows of one kind in a grid, the row kept selected in a list); no file holds the colour, so one light colour that keeps the text readable stands for it; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class QuietWillow
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color RowColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color SelectionColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color gftk()
        {
            return System.Drawing.Color.LightBlue;
        }
    }
}
