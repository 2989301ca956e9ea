namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.WindowState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Fun_FormIntializInheritGlobalVariable
    {
        public static void GlobleInitialize(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }
    }
}
