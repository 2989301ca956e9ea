// The bodies of StatusBar.OpenSummaryEntry, OpenDocument: each opens Frm_AdvanceAdjustmentR2, which waits.
// The public opener in StatusBar.PartywiseDetail.OpenSaleInvoice.cs runs its body only when this part is built; otherwise it does nothing.
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenSummaryEntryBody(long assesseeId, long premiseId, int financialYear, int monthId, long id, int compStrId)
        {
            using (Frm_AdvanceAdjustmentR2 form = new Frm_AdvanceAdjustmentR2())
            {
                form.SendOption(assesseeId, premiseId, financialYear, monthId, id, compStrId);
                form.ShowDialog();
            }
        }

        static partial void OpenDocumentBody(long assesseeId, long premiseId, int financialYear, int monthId, double id)
        {
            using (Frm_AdvanceAdjustmentR2 form = new Frm_AdvanceAdjustmentR2())
            {
                form.SendOption(assesseeId, premiseId, financialYear, monthId, id, 0);
                form.ShowDialog();
            }
        }
    }
}
