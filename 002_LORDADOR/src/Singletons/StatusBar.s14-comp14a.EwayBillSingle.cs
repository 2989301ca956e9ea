// The bodies of StatusBar.OpenSaleEntry, moved unchanged out of StatusBar.s11-reg11.PartywiseDetail.cs: each opens frmewaybill_single, which still waits.
// The public opener stays in StatusBar.s11-reg11.PartywiseDetail.cs and runs its body once this part builds; until then it does nothing.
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
