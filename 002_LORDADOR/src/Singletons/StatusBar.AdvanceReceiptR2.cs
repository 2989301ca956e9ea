// The bodies of StatusBar.OpenAdvanceReceipt, moved unchanged out of StatusBar.PartywiseDetail.OpenSaleInvoice.cs: each opens Frm_SingleAdvanceTaxR2, which still waits.
// The public opener stays in StatusBar.PartywiseDetail.OpenSaleInvoice.cs and runs its body once this part builds; until then it does nothing.
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenAdvanceReceiptBody(int financialYear, int monthId, double assesseeId, double premiseId, int formOpenType, long invoiceId)
        {
            using (Frm_SingleAdvanceTaxR2 form = new Frm_SingleAdvanceTaxR2())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType);
                form.ShowDialog();
            }
        }
    }
}
