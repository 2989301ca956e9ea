namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.SaveFileDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21611
    {
        public static System.Windows.Forms.SaveFileDialog CreateSaveDialog()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }

        public static System.Windows.Forms.SaveFileDialog CreateSaveFileDialog()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }

        public static System.Windows.Forms.SaveFileDialog gkbg()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }
    }
}
