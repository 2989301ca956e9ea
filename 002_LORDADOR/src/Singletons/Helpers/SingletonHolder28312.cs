namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveForm; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28312
    {
        public static System.Windows.Forms.Form CreateRegistrationBll()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }

        public static System.Windows.Forms.Form GetCommand()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }

        public static System.Windows.Forms.Form GetMainForm()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }

        public static System.Windows.Forms.Form heqx()
        {
            return System.Windows.Forms.Form.ActiveForm;
        }
    }
}
