/*
 * Holds static application path settings, with a data folder under the startup directory, plus two
 * empty option classes.
 */
using System.IO;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class AppPaths
    {
        public AppPaths()
        {
        }

        /// <summary>
        /// Set once, when the class is first used.
        /// </summary>
        public static string DataFolder = Path.Combine(Application.StartupPath, "Data");
        public static string ConfigFileName = "Config.xml";
    }

    internal sealed class ExportOptions
    {
        public ExportOptions()
        {
        }
    }

    internal sealed class ReportOptions
    {
        public ReportOptions()
        {
        }
    }
}
