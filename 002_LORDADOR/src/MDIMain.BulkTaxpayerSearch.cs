using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the bulk taxpayer search (frm_bulkSearchtaxpayer), moved
    /// here unchanged from MDIMain.ReportViews.cs, whose other handlers wait for other members.
    /// </summary>
    public partial class MDIMain
    {
        void OpenBulkTaxpayerSearch(object a, EventArgs b) {
            var S2 = SingletonHolder2928.CreateForm();
            InstanceHolder23910.Prepare(S2);
            var S3 = SelfHolder140.ShowForm(S2);
        }
    }
}
