namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Globalfunction
    {
        public static void ClearForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CloseForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
