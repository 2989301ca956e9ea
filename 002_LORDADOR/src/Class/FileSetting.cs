using System.Configuration;
using System.Windows.Forms;

namespace LORDADOR.Class
{
    /// <summary>The accounting imports' settings: REGPath is the folder of Profile.XML (App.config's REGPath, else the program's folder).</summary>
    public sealed class FileSetting
    {
        public static readonly FileSetting Default = new FileSetting();

        public string REGPath
        {
            get { return ConfigurationManager.AppSettings["REGPath"] ?? Application.StartupPath; }
        }
    }
}
