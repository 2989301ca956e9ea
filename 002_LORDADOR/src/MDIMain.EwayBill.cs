using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the e-way bill generation (Frm_GenerateEwayBill) of the open
    /// period. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void GenerateEwayBill1(object a, EventArgs b)
        {
            // flag decides whether all open windows are closed at the end of the handler. It
            // starts from a lookup value and is reassigned only on the rejection path. The closing
            // step therefore also runs after the common-form fallback if the starting value is
            // true.
            bool flag = ConstantLookup.ConstantLookup2(118068) != 0;
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118072))
            {
                if (SharedInstanceHolder3522.GstCookieExists())
                {
                    // A calculation type is captured only when a GST cookie exists and none is set
                    // yet. The captured value is built from the system time after
                    // RoundToNearestFifteen has been applied to it.
                    if (Marker3943.GetCalType() == 0)
                    {
                        DateTime toDateTime = Singleton1606.DateTimeSystem();
                        toDateTime = Marker0553.RoundToNearestFifteen(ref toDateTime);
                        DuneRidgeHolder.WB_CaptureCalType(SelfInstanceHolder146.aRndmChars(ref toDateTime));
                    }
                }
                // GetCalType is read again here rather than kept in a local, so any value set by
                // the capture step above is seen. The message appears only when the type lies
                // outside the range bounded by the two lookup entries and the month equals the
                // third. A type equal to either bound counts as inside. Any other month opens the
                // form.
                if ((Marker3943.GetCalType() < ConstantLookup.ConstantLookup2(118076) || Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118080)) && SharedInstanceHolder294.GetCalMonth() == ConstantLookup.ConstantLookup2(118084))
                {
                    DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(231550), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118092));
                    flag = ConstantLookup.ConstantLookup2(118096) != 0;
                }
                else
                {
                    Frm_GenerateEwayBill frm_GenerateEwayBill = InstanceHolder33213.Create();
                    InstanceHolder28212.LoadKeyDown(frm_GenerateEwayBill, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                    DialogResult dr2 = SelfHolder140.AddChildForm(frm_GenerateEwayBill);
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
            // This runs after whichever branch was taken, including the common-form fallback.
            if (flag)
            {
                this.CloseOpenWindowsClick(null, null);
            }
        }
    }
}
