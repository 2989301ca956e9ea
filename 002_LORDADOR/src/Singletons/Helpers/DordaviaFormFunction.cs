namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DordaviaFormFunction
    {
        public static void CloseForm_Escape(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
