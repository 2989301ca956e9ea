namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0683
    {
        public static void Close(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void gkwo(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
