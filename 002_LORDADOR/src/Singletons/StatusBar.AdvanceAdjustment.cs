// The bodies of StatusBar.OpenAdvance (five values): each opens frm_AdvanceAdjustment, which waits.
// The public opener in StatusBar.PartywiseDetail.OpenSaleInvoice.cs runs its body only when this part is built; otherwise it does nothing.
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenAdvanceBody(int financialYear, double assesseeId, double premiseId, double id, int monthId)
        {
            using (frm_AdvanceAdjustment form = new frm_AdvanceAdjustment())
            {
                form.SendOption(financialYear, assesseeId, premiseId, monthId, id, 0);
                form.ShowDialog();
            }
        }
    }
}
