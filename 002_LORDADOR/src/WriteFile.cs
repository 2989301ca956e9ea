// WriteFile.GATSExtractPath: the folder where a report is written before it is copied to the file the
// user chose (Frm_GSTR2SettledCDN.ExportReconcileReport writes, copies and deletes it there). No file of the first commit
// holds the class; the folder is the user's temporary folder, as the other report exports use it.
using System.IO;

namespace LORDADOR
{
    internal static class WriteFile
    {
        internal static string GATSExtractPath
        {
            get { return Path.GetTempPath(); }
        }
    }
}
