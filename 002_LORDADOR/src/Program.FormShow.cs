using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    internal static partial class Program
    {
        /// <summary>Shows a report window that frm_Computation opens (amended summaries, the challan list) as a child of
        /// the main window, as TextNormalizer.MdiControl makes other forms one.</summary>
        internal static void FormShow(Form form)
        {
            TextNormalizer.MdiControl(form);
            form.Show();
            form.BringToFront();
        }

        /// <summary>Minimises a window (frm_Computation asks before it does on Enter while its filter is open).</summary>
        internal static void WindowsMinmized(Form form)
        {
            form.WindowState = FormWindowState.Minimized;
        }
    }
}
