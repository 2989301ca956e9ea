namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.SaveFileDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonWebClass
    {
        public static System.Windows.Forms.SaveFileDialog downloadexcel()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }
    }
}
