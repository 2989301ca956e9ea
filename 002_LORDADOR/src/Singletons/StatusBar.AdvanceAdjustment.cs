// The bodies of StatusBar.OpenAdvance (five values), moved unchanged out of StatusBar.PartywiseDetail.OpenSaleInvoice.cs: each opens frm_AdvanceAdjustment, which still waits.
// The public opener stays in StatusBar.PartywiseDetail.OpenSaleInvoice.cs and runs its body once this part builds; until then it does nothing.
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
