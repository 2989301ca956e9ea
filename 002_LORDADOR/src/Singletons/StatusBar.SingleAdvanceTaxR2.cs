// The bodies of StatusBar.OpenAdvance (eight values): each opens Frm_SingleAdvanceTaxR2, which waits.
// The public opener in StatusBar.Members.OpenAdvance.cs runs its body only when this part is built; otherwise it does nothing.
namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenAdvanceBody(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long other)
        {
            using (LORDADOR.Frm_SingleAdvanceTaxR2 form = new LORDADOR.Frm_SingleAdvanceTaxR2())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType);
                form.ShowDialog();
            }
        }
    }
}
