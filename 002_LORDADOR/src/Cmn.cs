using System.Windows.Forms;

namespace LORDADOR
{
    public static class Cmn
    {
        /// <summary>The close button of the dashboard reports: the form (and the panel it fills) goes.</summary>
        public static void FormPanelSize(Form form)
        {
            form.Close();
        }
    }
}
