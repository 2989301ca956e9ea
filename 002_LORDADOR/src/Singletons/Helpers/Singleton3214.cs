namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Form() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3214
    {
        public static System.Windows.Forms.Form Create()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form CreateDemoForm()
        {
            return new System.Windows.Forms.Form();
        }

        /// <summary>The demo version's message text, which its one caller shows in a message box; no file holds the text.</summary>
        public static string DemoLoginMsg()
        {
            return string.Empty;
        }

        public static System.Windows.Forms.Form DemoMsg()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form DemoValidation()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form GetDemoDisabledForm()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form GetDemoForm()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form GetUserProfileMessage()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form itml()
        {
            return new System.Windows.Forms.Form();
        }
    }
}
