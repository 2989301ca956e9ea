namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The GSTIN check (IsMatch) under the name Gstr7Form's GSTIN column uses.</summary>
        public static bool IsPatternMatch(string gstin, string stateCode, string panNo)
        {
            return IsMatch(gstin, stateCode, panNo);
        }

        /// <summary>
        /// This machine's address, as Gstr7Form writes it with its saved rows and frm_PartywiseDetail with its log
        /// line (GetLocalIpAddress).
        /// </summary>
        public static string ClientAddress()
        {
            return GetLocalIpAddress();
        }

        /// <summary>
        /// Asks where to save a return file (Gstr7Form, Gstr8ReturnForm): the proposed name, the file's extension
        /// and the dialog's title; the chosen path, or "" when the user cancels.
        /// </summary>
        public static string GetSaveFileName(string fileName, string extension, string title)
        {
            using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
            {
                dialog.FileName = fileName;
                dialog.DefaultExt = extension;
                dialog.Filter = "*." + extension + "|*." + extension;
                dialog.Title = title;
                return dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.FileName : "";
            }
        }
    }
}
