using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// Shared declarations of the forms: one save-file dialog that every export reuses (its callers
    /// set the filter again on each call). Written from its callers.
    /// </summary>
    internal static class VariableDeclaration
    {
        private static SaveFileDialog saveDialog;

        public static SaveFileDialog SingleInstanceFileSaveDialog()
        {
            if (saveDialog == null)
            {
                saveDialog = new SaveFileDialog();
            }
            return saveDialog;
        }
    }
}
