using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Common dialog settings of the report windows (frm_showExcel).</summary>
    internal static class CommanMethod
    {
        /// <summary>Prepares a save dialog for an Excel workbook with the given file name.</summary>
        public static void SetSaveFileDialogValue(SaveFileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
            dialog.DefaultExt = "xlsx";
            dialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
            dialog.AddExtension = true;
            dialog.OverwritePrompt = true;
        }

        /// <summary>The bytes written as hex text, two digits a byte (Frm_EmailDesigner stores its designs so).</summary>
        public static string ByteArrayToHexString(byte[] data)
        {
            return System.BitConverter.ToString(data).Replace("-", "");
        }

        public static byte[] HexStringToByteArray(string hex)
        {
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = System.Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return data;
        }
    }
}
