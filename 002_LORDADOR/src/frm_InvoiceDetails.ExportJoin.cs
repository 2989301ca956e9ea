using System.Windows.Forms;
using System;

namespace LORDADOR
{
    // The designer's wiring of the refresh button (the Excel export of the shown section); InitializeComponent
    // (frm_InvoiceDetails.Designer.cs) calls JoinExportHandlers. The handlers
    // are in frm_InvoiceDetails.ExportCdnurToExcel.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_InvoiceDetails
    {
        partial void JoinExportHandlers()
        {
            this.buaw.Click += new EventHandler(this.DispatchAction);
        }
    }
}
