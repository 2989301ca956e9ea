// The bodies of StatusBar.OpenAdvance (seven values): each opens frm_SingleAdvanceTax, which waits.
// The public opener in StatusBar.Members.OpenAdvance.cs runs its body only when this part is built; otherwise it does nothing.
namespace Singletons
{
    internal sealed partial class StatusBar
    {
        static partial void OpenAdvanceBody(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable)
        {
            using (LORDADOR.frm_SingleAdvanceTax form = new LORDADOR.frm_SingleAdvanceTax())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, isEnable);
                form.ShowDialog();
            }
        }
    }
}
