using System;
using System.Windows.Forms;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>About, licence, help, API contact and view refresh handlers of the main window.</summary>
    public partial class MDIMain
    {
        private void HandleBlankAction1(object a, EventArgs b)
        {
        }

        private void HandleBlankAction2(object a, EventArgs b)
        {
        }

        private void HandleBlankAction3(object a, EventArgs b)
        {
        }

        private void HandleBlankAction4(object a, EventArgs b)
        {
        }

        private void ShowAboutBox(object a, EventArgs b)
        {
            DialogResult dr = SelfHolder140.AddChildForm(InstanceHolder1127.Create());
        }

        private void HandleBlankAction5(object a, EventArgs b)
        {
        }

        private void HandleBlankAction6(object a, EventArgs b)
        {
        }

        private void HandleBlankAction7(object a, EventArgs b)
        {
        }

        private void ChangeApiEmail(object a, EventArgs b)
        {
            frm_ApiChangeEmailID frm_ApiChangeEmailID = InstanceHost006.Create();
            int errval = ConstantLookup.ConstantLookup2(118264);
            SelfHolder182.FormLoad(frm_ApiChangeEmailID, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), out errval);
            if (errval == ConstantLookup.ConstantLookup2(118268))
            {
                DialogResult dr = SelfHolder140.AddChildForm(frm_ApiChangeEmailID);
            }
            else
            {
                DialogResult dr = Sentinel4092.ShowInfo(StringTable.LookupString(235482));
            }
            frm_ApiChangeEmailID = null;
        }

        private void ChangeApiMobile(object a, EventArgs b)
        {
            frm_ApiChangeMobileno frm_ApiChangeMobileno = Singleton0955.Create();
            int errval = ConstantLookup.ConstantLookup2(118272);
            SingletonHolder0496.FormLoad(frm_ApiChangeMobileno, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), out errval);
            if (errval == ConstantLookup.ConstantLookup2(118276))
            {
                DialogResult dr = SelfHolder140.AddChildForm(frm_ApiChangeMobileno);
            }
            else
            {
                DialogResult dr = Sentinel4092.ShowInfo(StringTable.LookupString(235482));
            }
            frm_ApiChangeMobileno = null;
        }

        private void HandleBlankAction8(object a, EventArgs b)
        {
        }

        private void RefreshView1(object a, EventArgs b)
        {
            // All RefreshView handlers show the same not-connected message and open nothing.
            this.ShowNotConnectedMessage();
        }

        private void RefreshView2(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void RefreshView3(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void RefreshView4(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void RefreshView5(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void RefreshView6(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void RefreshView7(object a, EventArgs b)
        {
            this.ShowNotConnectedMessage();
        }

        private void HandleBlankAction9(object a, EventArgs b)
        {
        }

        private void HandleBlankAction10(object a, EventArgs b)
        {
        }

        private void HandleBlankAction11(object a, EventArgs b)
        {
        }

        private void ShowLicenseInfo(object a, EventArgs b)
        {
            DialogResult dr = SelfHolder140.AddChildForm(SingletonHolder0714.Create());
        }

        private void ShowHelpContent(object a, EventArgs b)
        {
            DialogResult dr = SelfHolder140.AddChildForm(InstanceHolder3338.Create());
        }
    }
}
