using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The file export and the form placing and closing that the forms call on GlobalVariable.
    /// </summary>
    public partial class GlobalVariable
    {
        public static void ExportFile(string path, string text)
        {
            File.WriteAllText(path, text);
        }

        public static void setFormPosition(Form form)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
        }

        public static void closeForm(Form form)
        {
            form.Close();
        }
    }
}
