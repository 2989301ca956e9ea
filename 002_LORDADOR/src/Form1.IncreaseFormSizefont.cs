using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Form1
    {
        /// <summary>Grows the form to what its controls need, within its screen (FormManager.LargerFormSize).</summary>
        private void IncreaseFormSizefont(Form form)
        {
            Launcher.frmManager.LargerFormSize(form);
        }
    }
}
