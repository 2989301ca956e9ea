namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.DialogResult (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1654
    {
        public static System.Windows.Forms.DialogResult GetResult(System.Windows.Forms.Form form)
        {
            return form.DialogResult;
        }

        public static System.Windows.Forms.DialogResult iskd(System.Windows.Forms.Form form)
        {
            return form.DialogResult;
        }

        public static System.Windows.Forms.DialogResult iske(System.Windows.Forms.Form form)
        {
            return form.DialogResult;
        }
    }
}
