namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ClientSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder271
    {
        public static void SetClientSize(System.Windows.Forms.Form form, System.Drawing.Size newValue)
        {
            form.ClientSize = newValue;
        }

        public static void ileh(System.Windows.Forms.Form form, System.Drawing.Size newValue)
        {
            form.ClientSize = newValue;
        }
    }
}
