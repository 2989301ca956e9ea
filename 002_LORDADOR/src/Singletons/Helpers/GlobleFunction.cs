namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobleFunction
    {
        public static void ShowNextFormClose(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void WindowResizer(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
