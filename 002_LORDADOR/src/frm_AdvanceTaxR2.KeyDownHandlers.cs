using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2's two F6 handlers of frm_AdvanceTaxR2.ExportAndLog.cs: they wait for
    /// WebsiteHelp, which no file holds.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        private void HandleKeyDownRefresh(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F6)
            {
                WebsiteHelp();
                // Marking the key as handled stops F6 from being processed further. The handler
                // below does the same for another control.
                e.Handled = true;
            }
        }

        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F6)
            {
                WebsiteHelp();
                e.Handled = true;
            }
        }
    }
}
