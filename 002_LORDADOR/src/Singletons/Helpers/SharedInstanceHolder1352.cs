namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Text (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1352
    {
        public static string GetEditInput(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string GetSelectedText(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string GetSelectedValue(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string GetText(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string TextOf(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string ValueOf(System.Windows.Forms.Control control)
        {
            return control.Text;
        }

        public static string gerw(System.Windows.Forms.Control control)
        {
            return control.Text;
        }
    }
}
