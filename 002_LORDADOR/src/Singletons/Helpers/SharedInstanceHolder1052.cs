namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveForm; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1052
    {
        public static System.Windows.Forms.Form GetOptionsForm()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }
    }
}
