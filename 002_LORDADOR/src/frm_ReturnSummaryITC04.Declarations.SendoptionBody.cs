using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_ReturnSummaryITC04
    {
        // The bodies of Sendoption and of the three handlers that the layout wires, in frm_ReturnSummaryITC04.InsertGSTRFilingErrors.cs;
        // while that part waits they do nothing.
        partial void SendoptionBody(Int64 Asseesseeid, Int64 Premiseid, Int32 Monthid, Int32 Fyear);
        partial void btnDownload_ClickBody(object sender, EventArgs e);
        partial void btnGo_ClickBody(object sender, EventArgs e);
        partial void IntDataGridViewData_CellContentClick_1Body(object sender, DataGridViewCellEventArgs e);
    }
}
