// The bodies of StatusBar.OpenAdvance (seven values), moved unchanged out of StatusBar.Members.OpenAdvance.cs: each opens frm_SingleAdvanceTax, which still waits.
// The public opener stays in StatusBar.Members.OpenAdvance.cs and runs its body once this part builds; until then it does nothing.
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
