namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveForm; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2182
    {
        public static System.Windows.Forms.Form GetHelpForm()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }
    }
}
