using System;
using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport_Composition
    {
        /// <summary>
        /// Opens the audit report page (AuditReport_Composition.html in the program folder, the file
        /// btnExport_Click writes back); its Navigated event fills the page from the stored figures.
        /// </summary>
        private void Frm_GSTAuditReport_Composition_Load(object sender, EventArgs e)
        {
            wbAuditReport.Navigate(Path.Combine(Application.StartupPath, "AuditReport_Composition.html"));
        }
    }
}
