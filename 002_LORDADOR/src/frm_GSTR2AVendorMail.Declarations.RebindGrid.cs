using System;

namespace LORDADOR
{
    /// <summary>
    /// The steps that the built parts of the GSTR-2A vendor mail form call and that wait in the split-off parts, or
    /// stand in no file. A delegate can't be made from a partial method without a body, so the layout
    /// (frm_GSTR2AVendorMail.Designer.cs) hooks the handlers among them through a lambda; while one has no body, its
    /// button does nothing and its call is skipped.
    /// - Waiting in frm_GSTR2AVendorMail.Rebind.cs: RebindGrid (the period set-up and the reset button).
    /// - Waiting in frm_GSTR2AVendorMail.ApplyFilter.cs: ApplyFilter (the four filter handlers of .RemarksAndFilterButtons and the
    ///   filter reset of .GridKeysAndDispose), OnSendMailClick (the mail button) and LoadVendorNames (the period set-up).
    /// - Held by no file: the four buttons that the layout hooks to OnSearchClick, OnSendButtonClick, OnSelectAllClick
    ///   and OnClearAllClick. Part .RemarksAndFilterButtons's four filter handlers (btnFilterFirst_Click ... btnFilterFourth_Click), which
    ///   nothing hooks, are likely these, but nothing shows which is which, so they are not paired.
    /// </summary>
    public partial class frm_GSTR2AVendorMail
    {
        partial void RebindGrid(string str);

        partial void ApplyFilter(int Type, string search, int by);

        partial void OnSendMailClick(object sender, EventArgs e);

        partial void LoadVendorNames();

        partial void OnSearchClick(object sender, EventArgs e);

        partial void OnSendButtonClick(object sender, EventArgs e);

        partial void OnSelectAllClick(object sender, EventArgs e);

        partial void OnClearAllClick(object sender, EventArgs e);
    }
}
