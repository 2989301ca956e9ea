namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.SaveFileDialog() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class VariableDeclaration
    {
        public static System.Windows.Forms.SaveFileDialog SingleInstanceFileSaveDialog()
        {
            return new System.Windows.Forms.SaveFileDialog();
        }
    }
}
