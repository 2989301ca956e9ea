namespace Singletons
{
    /// <summary>
    /// Gets System.Drawing.Color.Gray (the border colour that the designers give WebGSTUtil.WebTextBox.TextBorderColor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel381
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Gray;
        }

        public static System.Drawing.Color izax()
        {
            return System.Drawing.Color.Gray;
        }
    }
}
