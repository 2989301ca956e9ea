using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace LORDADOR
{
    /// <summary>
    /// File steps of the return JSON builders: cls_ANX1Json.GenerateANX1 zips the JSON it wrote and
    /// hands the zip on through its file list (ExportFilesToFolder copies each listed zip).
    /// </summary>
    public class FileUtility
    {
        /// <summary>
        /// Writes the file into a zip beside it (same name, .zip), replacing an older one, and adds
        /// the zip's path to the list.
        /// </summary>
        public void ZipFile(string filePath, List<string> fileList)
        {
            string zipPath = Path.ChangeExtension(filePath, ".zip");
            if (File.Exists(zipPath))
            {
                File.Delete(zipPath);
            }
            using (ZipArchive archive = System.IO.Compression.ZipFile.Open(zipPath, ZipArchiveMode.Create))
            {
                archive.CreateEntryFromFile(filePath, Path.GetFileName(filePath));
            }
            fileList.Add(zipPath);
        }
    }
}
