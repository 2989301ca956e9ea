namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Helper
    {
        public static void DialogResultCoustomized(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void FormClose(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
