namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormBorderStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0654
    {
        public static void SetBorderStyle(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle newValue)
        {
            form.FormBorderStyle = newValue;
        }

        public static void SetFormBorderStyle(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle newValue)
        {
            form.FormBorderStyle = newValue;
        }

        public static void jfqs(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle newValue)
        {
            form.FormBorderStyle = newValue;
        }
    }
}
