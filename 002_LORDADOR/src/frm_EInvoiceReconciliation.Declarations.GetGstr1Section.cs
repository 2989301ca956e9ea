using System;

namespace LORDADOR
{
    // The steps in frm_EInvoiceReconciliation.ImportGSTR1FromAPI2.cs, which waits, that built code calls or wires.
    // While that part waits, each call does nothing.
    public partial class frm_EInvoiceReconciliation
    {
        partial void GetGstr1Section(string section);

        partial void ApplyGridLayout();

        partial void ExportGridToXlsx(object sender, EventArgs e);

        partial void ExportGridToXlsxFiltered(object sender, EventArgs e);
    }
}
