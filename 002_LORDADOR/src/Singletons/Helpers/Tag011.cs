namespace Singletons
{
    /// <summary>
    /// The fore colour of the e-way bill screen's action labels (the controls' default fore colour); every member below is that one value under the name a caller uses.
    /// </summary>
    public static class Tag011
    {
        public static System.Drawing.Color Value()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }

        public static System.Drawing.Color Get()
        {
            return System.Windows.Forms.Control.DefaultForeColor;
        }
    }
}
