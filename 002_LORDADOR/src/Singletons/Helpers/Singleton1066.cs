namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.OpenFileDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1066
    {
        public static System.Windows.Forms.OpenFileDialog CreateDialog()
        {
            return new System.Windows.Forms.OpenFileDialog();
        }

        public static System.Windows.Forms.OpenFileDialog CreateOpenFileDialog()
        {
            return new System.Windows.Forms.OpenFileDialog();
        }

        public static System.Windows.Forms.OpenFileDialog hcwf()
        {
            return new System.Windows.Forms.OpenFileDialog();
        }
    }
}
