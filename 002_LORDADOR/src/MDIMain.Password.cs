using System;
using System.Windows.Forms;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the password change of the logged-in user. The other
    /// handlers of MDIMain.VoucherAndListMenus.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void OpenPasswordChange(object a, EventArgs b)
        {
            Frm_Password frm_Password = SingletonHolder4038.Create();
            // The reset is tied to the current global user name and id, so the form works on the
            // logged-in user.
            Marker3633.PasswordReset(frm_Password, GlobalVariable.Global_UserName, GlobalVariable.Global_UserId, ConstantLookup.ConstantLookup2(118500));
            DialogResult dr = SelfHolder140.AddChildForm(frm_Password);
        }
    }
}
