using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies
    {
        // The eight handlers that InitializeControls (frm_HSN_summary_outwardsupplies.Designer.cs) hooks. Their bodies
        // stand unchanged in frm_HSN_summary_outwardsupplies.OnExitClick.cs, which waits; until it builds a handler
        // does nothing.
        private void OnApplyClick(object sender, EventArgs e)
        {
            OnApplyClickBody(sender, e);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            OnSaveClickBody(sender, e);
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            OnExportClickBody(sender, e);
        }

        private void OnDeleteRowClick(object sender, EventArgs e)
        {
            OnDeleteRowClickBody(sender, e);
        }

        private void OnSearchSelected(object sender, EventArgs e)
        {
            OnSearchSelectedBody(sender, e);
        }

        private void OnOpenUqcMapping(object sender, EventArgs e)
        {
            OnOpenUqcMappingBody(sender, e);
        }

        private void HandleSubmitClick(object sender, EventArgs e)
        {
            HandleSubmitClickBody(sender, e);
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            HandleFormClosingBody(sender, e);
        }

        partial void OnApplyClickBody(object sender, EventArgs e);
        partial void OnSaveClickBody(object sender, EventArgs e);
        partial void OnExportClickBody(object sender, EventArgs e);
        partial void OnDeleteRowClickBody(object sender, EventArgs e);
        partial void OnSearchSelectedBody(object sender, EventArgs e);
        partial void OnOpenUqcMappingBody(object sender, EventArgs e);
        partial void HandleSubmitClickBody(object sender, EventArgs e);
        partial void HandleFormClosingBody(object sender, FormClosingEventArgs e);
    }
}
