namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.WindowState (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4007
    {
        public static System.Windows.Forms.FormWindowState GetFormState(System.Windows.Forms.Form form)
        {
            return form.WindowState;
        }
    }
}
