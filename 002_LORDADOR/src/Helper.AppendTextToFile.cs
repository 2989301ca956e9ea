using System.IO;

namespace LORDADOR
{
    public static partial class Helper
    {
        /// <summary>Adds the text at the end of the file, making the file where it is missing (Frm_GSTAuditReport.BuildAuditReport).</summary>
        public static void AppendTextToFile(string path, string text)
        {
            File.AppendAllText(path, text);
        }
    }
}
