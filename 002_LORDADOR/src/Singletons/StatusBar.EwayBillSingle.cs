// The bodies of StatusBar.OpenSaleEntry: each opens frmewaybill_single.
// The public opener in StatusBar.PartywiseDetail.OpenSaleInvoice.cs runs this body.
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenSaleEntryBody(long assesseeId, long premiseId, int financialYear, int monthId, long billMasterId)
        {
            using (frmewaybill_single form = new frmewaybill_single())
            {
                form.SendOption(assesseeId, premiseId, financialYear, monthId, billMasterId);
                form.ShowDialog();
            }
        }
    }
}
