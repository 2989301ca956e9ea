using System;

namespace LORDADOR
{
    // The portal steps of Frm_GSTR1Report.cs, which waits for the portal library it reads (see the
    // README): the summary's download (mode 2) and its load from a JSON file (mode 4), which the
    // form's load and its row selection (.GroupedRows) run. Declared here as partial methods, so the other
    // parts build while that file waits; while it waits they do nothing.
    public partial class Frm_GSTR1Report
    {
        partial void LoadSummary();
        partial void SubmitSummary();

        // The Generate and reconcile buttons' steps, which wait in Frm_GSTR1Report.GenerateAndReconcile.cs.
        partial void OnGenerateClickBody(object sender, EventArgs e);
        partial void OnReconcileClickBody(object sender, EventArgs e);
    }

    /// <summary>
    /// The report that a selected row of the GSTR-1 report window opens (Frm_GSTR1Report.GroupedRows,
    /// ProcessSelectedItems: ShowReport(form, record type, selected counterparties, row title), the
    /// summary reloaded when it returns true): the section's review in the invoice detail window,
    /// which the window's OpenForm opens, returning whether anything was changed there.
    /// </summary>
    public class GSTR1SectionReport
    {
        public bool ShowReport(Frm_GSTR1Report form, string section, System.Collections.ArrayList ctinnolist, string title)
        {
            return form.OpenForm(section, ctinnolist, title);
        }
    }
}
