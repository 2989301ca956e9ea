using System.Windows.Forms;

namespace WebtelDownload
{
    /// <summary>Form helpers of the download library.</summary>
    public static class FormUtility
    {
        /// <summary>Releases a dialog once it is closed.</summary>
        public static void DisposeForm(Form form)
        {
            form.Dispose();
        }
    }
}
