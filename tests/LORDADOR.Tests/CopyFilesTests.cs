using System.IO;
using System.Windows.Forms;
using WebEwayFile;
using Xunit;

namespace LORDADOR.Tests
{
    // The files that the program writes under its start folder.
    public class CopyFilesTests
    {
        [Fact]
        public void SaveAndOpenWritesEmbeddedFilesUnderStartFolder()
        {
            string root = Path.Combine(Application.StartupPath, "EWAYBILL");
            if (Directory.Exists(root))
            {
                Directory.Delete(root, true);
            }

            CopyFiles.SaveAndOpen();

            Assert.True(File.Exists(Path.Combine(root, "HTML", "EwayBill.html")));
            Assert.True(File.Exists(Path.Combine(root, "Logo.png")));
            Assert.False(File.Exists(Path.Combine(root, "IMAGES", "Logo.png")));
        }
    }
}
