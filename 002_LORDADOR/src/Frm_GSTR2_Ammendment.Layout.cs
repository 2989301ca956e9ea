using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The handlers that the layout (Frm_GSTR2_Ammendment.Designer.cs) hooks up and that stand in parts that still wait, or
    /// in no file. A delegate can't be made from a partial method without a body, so the layout hooks these through
    /// a lambda; while a handler has no body, its button, key or menu does nothing.
    /// - Waiting in Frm_GSTR2_Ammendment.PeriodSelection.cs: the period and month buttons' reloads and the
    ///   summary list's generate menu item.
    /// - Waiting in Frm_GSTR2_Ammendment.ListKeysAndWindowState.cs: the party list's F9 key handler.
    /// - In Frm_GSTR2_Ammendment.SelectionAndClosing.cs (built): the party search list's selection and the form's closing, made partial
    ///   when the layout was let in; they keep their bodies there.
    /// - Held by no file: the submit, save and export buttons of the two groups and the form's own key handler.
    /// </summary>
    public partial class Frm_GSTR2_Ammendment
    {
        partial void OnPeriodComboChanged(object sender, EventArgs e);

        partial void OnMonthComboChanged(object sender, EventArgs e);

        partial void OnGenerateClick(object sender, EventArgs e);

        partial void HandleListKeyDown(object sender, KeyEventArgs e);

        partial void OnWebListSelectionChanged(object sender, EventArgs e);

        partial void HandleFormClosing(object sender, FormClosingEventArgs e);

        partial void OnSubmitClick(object sender, EventArgs e);

        partial void OnSaveButtonClick(object sender, EventArgs e);

        partial void OnExportClick(object sender, EventArgs e);

        partial void OnFormKeyDown(object sender, KeyEventArgs e);

        /// <summary>
        /// The closing step that HandleFormClosing (.SelectionAndClosing) runs; it waits in Frm_GSTR2_Ammendment.ListKeysAndWindowState.cs.
        /// </summary>
        partial void SaveWindowState();
    }
}
