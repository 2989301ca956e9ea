namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.WebBrowser() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36911
    {
        public static System.Windows.Forms.WebBrowser CreateWebBrowser()
        {
            return new System.Windows.Forms.WebBrowser();
        }

        public static System.Windows.Forms.WebBrowser hckd()
        {
            return new System.Windows.Forms.WebBrowser();
        }
    }
}
