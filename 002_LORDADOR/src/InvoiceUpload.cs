using System.IO;

namespace LORDADOR
{
    /// <summary>
    /// The file reads and writes of the return upload: cls_ANX1Json.GenerateANX1 tests for an older
    /// JSON file, and ExportFilesToFolder copies each zip into the upload folder through them.
    /// </summary>
    public static class InvoiceUpload
    {
        public static bool hasFile(string path)
        {
            return File.Exists(path);
        }

        public static byte[] ReadFilesB2B(string path)
        {
            return File.ReadAllBytes(path);
        }

        public static void WriteFiles(string path, byte[] content)
        {
            File.WriteAllBytes(path, content);
        }
    }
}
