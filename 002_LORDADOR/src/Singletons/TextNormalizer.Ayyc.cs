using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Asks where to save an export: a save dialog with the suggested file name, the filter and
        /// the default extension; the chosen path, or "" when the user cancels (every caller builds
        /// the name, passes a filter and extension, and exports only when the path is not "").
        /// </summary>
        public static string ayyc(string fileName, string filter, string defaultExtension)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = fileName;
                dialog.Filter = filter;
                dialog.DefaultExt = defaultExtension;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }
    }
}
