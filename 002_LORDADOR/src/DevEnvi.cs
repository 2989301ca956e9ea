using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The file and message calls that frm_GSTR_4PurchaseRegister.SubmitPurchaseReturn.cs makes through DevEnvi when it
    /// copies the GSTR-4 purchase template to the file the user chose.
    /// </summary>
    public static class DevEnvi
    {
        public static class CFile
        {
            public static bool Exists(string path)
            {
                return System.IO.File.Exists(path);
            }

            public static void Copy(string sourceFileName, string destFileName, bool overwrite)
            {
                System.IO.File.Copy(sourceFileName, destFileName, overwrite);
            }
        }

        public static class AppMessage
        {
            /// <summary>Shows a message under the program's name, as the form's other messages are.</summary>
            public static DialogResult ShowMessage(string text)
            {
                return MessageBox.Show(text, GlobalVariable.ApplicationName);
            }
        }
    }
}
