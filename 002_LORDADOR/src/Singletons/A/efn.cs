namespace A
{
    /// <summary>
    /// Reads System.Windows.Forms.Control.Controls; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efn
    {
        public static System.Windows.Forms.Control.ControlCollection bbma(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection bblz(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }
    }
}
