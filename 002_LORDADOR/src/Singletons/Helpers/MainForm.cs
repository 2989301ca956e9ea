namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveForm; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MainForm
    {
        public static System.Windows.Forms.Form ActiveForm => System.Windows.Forms.Form.ActiveForm;
    }
}
