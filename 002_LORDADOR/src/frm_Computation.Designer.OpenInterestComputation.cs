// The steps of the computation's dispatcher (RunComputation, frm_Computation.Designer.cs) that wait:
// the interest step of the first three return cases, which opens frm_GSTR3binterest (a dialog with a bool
// Computation that no file holds) through InstanceHolder33414 and InstanceHolder12614, and the two screens of cases 7
// and 8, which open through StatusBar.bbpv and StatusBar.bbqp (assessee, premise, year, month); which screens, no file
// shows (frm_Computation.SettingsCheck calls bbpv too). Each is a partial method, declared in
// frm_Computation.Declarations.OpenInterestComputation.cs and called in its case; while this part waits, the case does nothing.
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        partial void OpenInterestComputation()
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(1305920));
            StatusBar.bbil(StringTable.LookupString(53112));
            frm_GSTR3binterest interestForm = InstanceHolder33414.hubc();
            InstanceHolder12614.htlc(interestForm, (long)dalo, (long)dalp, dall, dalm);
            StatusBar.bbnj();
            SelfHolder140.ifbh(interestForm);
            if (!interestForm.Computation)
            {
                return;
            }
            SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1578200), ConstantLookup.ConstantLookup2(1578204), ConstantLookup.ConstantLookup2(1578208) != 0);
            SharedHolder3322.hhjn(this);
        }

        partial void OpenReturnScreenOfCase7()
        {
            StatusBar.bbpv((long)dalo, (long)dalp, dall, dalm);
        }

        partial void OpenReturnScreenOfCase8()
        {
            StatusBar.bbqp((long)dalo, (long)dalp, dall, dalm);
        }
    }
}
