namespace A
{
    /// <summary>
    /// Reads System.Windows.Forms.Control.Text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyn
    {
        public static string baxs(System.Windows.Forms.Control control)
        {
            return control.Text;
        }
    }
}
