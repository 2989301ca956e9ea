using System;
using System.Windows.Forms;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the single e-way bill entry (frmewaybill_single, through
    /// StatusBar.GenerateEwayResponse) of the open period. The other handlers of MDIMain.VoucherAndListMenus.cs wait for
    /// other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void SubmitEwayBill(object a, EventArgs b)
        {
            // The gates here are the same as in GenerateEwayBill1. The accepted path calls
            // GenerateEwayResponse, which opens the single e-way bill entry, instead of a list form.
            bool flag = ConstantLookup.ConstantLookup2(118100) != 0;
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118104))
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
                if ((Marker3943.GetCalType() < ConstantLookup.ConstantLookup2(118108) || Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118112)) && SharedInstanceHolder294.GetCalMonth() == ConstantLookup.ConstantLookup2(118116))
                {
                    DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(231550), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118124));
                    flag = ConstantLookup.ConstantLookup2(118128) != 0;
                }
                else
                {
                    StatusBar.GenerateEwayResponse(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118132));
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
