namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveForm; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18510
    {
        public static System.Windows.Forms.Form GetLicenseForm()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }

        public static System.Windows.Forms.Form GetSettingsForm()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }
    }
}
