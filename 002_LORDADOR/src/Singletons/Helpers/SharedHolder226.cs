namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder226
    {
        public static void Close(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void imwl(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
