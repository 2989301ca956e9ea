using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The user management item of the main menu and its handler (moved here from MDIMain.6.cs,
    /// whose other handlers wait for many other forms): the item opens Frm_UserManagement.
    /// </summary>
    public partial class MDIMain
    {
        partial void JoinUserManagement()
        {
            this.userManagementToolStripMenuItem.Click += new EventHandler(this.OpenUserManagement);
        }

        private void OpenUserManagement(object a, EventArgs b)
        {
            Frm_UserManagement frm_UserManagement = InstanceHolder1896.Create();
            Singleton3574.Usermgmntload(frm_UserManagement);
            DialogResult dr = SelfHolder140.AddChildForm(frm_UserManagement);
        }
    }
}
