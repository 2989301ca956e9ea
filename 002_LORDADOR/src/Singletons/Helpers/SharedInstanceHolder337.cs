namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Color.Empty (read), the empty colour, which leaves a control or grid row at its default colour (Frm_GenerateEwayBill's designer gives one button both its back and fore colour from it, which only the empty colour leaves readable; the grid forms give it to the rows that no status highlights, beside the rows that take a named colour); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder337
    {
        public static System.Drawing.Color iinx()
        {
            return System.Drawing.Color.Empty;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Empty;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.Empty;
        }
    }
}
