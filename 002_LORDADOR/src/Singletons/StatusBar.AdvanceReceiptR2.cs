// The bodies of StatusBar.OpenAdvanceReceipt: each opens Frm_SingleAdvanceTaxR2, which waits.
// The public opener in StatusBar.PartywiseDetail.OpenSaleInvoice.cs runs its body only when this part is built; otherwise it does nothing.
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
