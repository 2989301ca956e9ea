using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain.ReturnActionHandlers's user handlers (MDIMain.CreateUser.cs) with a user type and a user id: the user form
        /// Frm_CreateUser, whose SendOption takes exactly these (UserType, user id; 0 for a new user), as a
        /// dialog, as the user management opens. Nothing else opens the form.
        /// </summary>
        public static void OpenUserSwitch(UserType userType, long userId)
        {
            Frm_CreateUser createUser = new Frm_CreateUser();
            createUser.SendOption(userType, userId);
            createUser.ShowDialog();
        }

        /// <summary>
        /// MDIMain.ReturnActionHandlers's user handler for the one user type that manages users: the user management, as the
        /// main window's user management item opens it (MDIMain.OpenUserManagement).
        /// </summary>
        public static void OpenUserManagement()
        {
            Frm_UserManagement userManagement = InstanceHolder1896.Create();
            Singleton3574.Usermgmntload(userManagement);
            SelfHolder140.AddChildForm(userManagement);
        }
    }
}
