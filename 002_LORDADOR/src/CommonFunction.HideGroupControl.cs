using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunction
    {
        /// <summary>
        /// Hides a group of labels that has nothing to show, folded to the height it is given: FrmReturnSummary's
        /// LoadSummaryData hides its return group so when no summary row came.
        /// </summary>
        public static void HideGroupControl(Control group, int height)
        {
            group.Height = height;
            group.Visible = false;
        }
    }
}
