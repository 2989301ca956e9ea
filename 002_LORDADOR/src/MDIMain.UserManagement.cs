using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The user management handler of the main menu (the other handlers of MDIMain.VoucherAndListMenus.cs wait for many
    /// other forms): its item under the user management menu opens Frm_UserManagement.
    /// </summary>
    public partial class MDIMain
    {
        private void OpenUserManagement(object a, EventArgs b)
        {
            Frm_UserManagement frm_UserManagement = InstanceHolder1896.Create();
            Singleton3574.Usermgmntload(frm_UserManagement);
            DialogResult dr = SelfHolder140.AddChildForm(frm_UserManagement);
        }
    }
}
