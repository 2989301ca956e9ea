using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's settings folder, as Frm_GSTAuditReport's page rebuild (.BuildAuditReport) reads it: the name of a
    /// subfolder and a file are appended to it directly, so it ends with the separator.
    /// </summary>
    public static class clsbson
    {
        public static string gsingsetingpath()
        {
            return Application.StartupPath + Path.DirectorySeparatorChar;
        }
    }
}
