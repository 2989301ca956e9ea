// The bodies of StatusBar.OpenAdvance (eight values), moved unchanged out of StatusBar.Members.OpenAdvance.cs: each opens Frm_SingleAdvanceTaxR2, which still waits.
// The public opener stays in StatusBar.Members.OpenAdvance.cs and runs its body once this part builds; until then it does nothing.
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
