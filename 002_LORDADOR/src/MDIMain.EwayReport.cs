using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the e-way bill report (frm_ewayreport) of the open period.
    /// The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void CreateEwayReport(object a, EventArgs b)
        {
            bool flag = ConstantLookup.ConstantLookup2(118176) != 0;
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118180))
            {
                if (SharedInstanceHolder3522.GstCookieExists())
                {
                    if (Marker3943.GetCalType() == 0)
                    {
                        DateTime toDateTime = Singleton1606.DateTimeSystem();
                        toDateTime = Marker0553.RoundToNearestFifteen(ref toDateTime);
                        DuneRidgeHolder.WB_CaptureCalType(SelfInstanceHolder146.aRndmChars(ref toDateTime));
                    }
                }
                if ((Marker3943.GetCalType() < ConstantLookup.ConstantLookup2(118184) || Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118188)) && SharedInstanceHolder294.GetCalMonth() == ConstantLookup.ConstantLookup2(118192))
                {
                    DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(231550), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118200));
                    flag = ConstantLookup.ConstantLookup2(118204) != 0;
                }
                else if (SharedInstanceHolder294.GetCalMonth() > ConstantLookup.ConstantLookup2(118208) && Marker3943.GetCalType() == 0)
                {
                    // This branch matches the one in CreateEwayConsolidated. A month above the
                    // threshold with calculation type zero closes the windows and shows nothing.
                    flag = ConstantLookup.ConstantLookup2(118212) != 0;
                }
                else
                {
                    frm_ewayreport frm_ewayreport = SingletonHolder09010.Create();
                    Singleton0406.FormLoad(frm_ewayreport, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                    // This form is parented and shown directly. It does not go through
                    // AddChildForm like the other forms in this file.
                    InstanceHolder342.SetMdiParent(frm_ewayreport, this);
                    Tag108.Show(frm_ewayreport);
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
            if (flag)
            {
                this.CloseOpenWindowsClick(null, null);
            }
        }
    }
}
