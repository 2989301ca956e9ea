using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class StartTests
    {
        private static ToolStripItem Menu(Form main, string name)
        {
            return Find(main.MainMenuStrip.Items, name);
        }

        private static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                ToolStripItem found = menu == null ? null : Find(menu.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void MainWindowShowsReportsToAdministratorsOnly()
        {
            // the splash opens the main window once the login has set the user's type
            GlobalVariable.Global_UserType = UserType.Administrator;
            GlobalVariable.LoginType = 1;
            using (MDIMain main = new MDIMain())
            {
                Assert.True(Menu(main, "ReportsMenu").Available);
                Assert.True(Menu(main, "userManagementToolStripMenuItem").Available);
            }

            // an ordinary user of login type 1 gets neither reports nor live messages, and role
            // assignment only while the lock permission is 0
            GlobalVariable.Global_UserType = UserType.User;
            GlobalVariable.UserLockPermission = 1;
            using (MDIMain main = new MDIMain())
            {
                Assert.False(Menu(main, "ReportsMenu").Available);
                Assert.False(Menu(main, "LiveMsg").Available);
                Assert.False(Menu(main, "AssignRolemenuItem").Available);
            }
            GlobalVariable.UserLockPermission = 0;
            using (MDIMain main = new MDIMain())
                Assert.True(Menu(main, "AssignRolemenuItem").Available);
        }

        [Fact]
        public void LogoutClosesTheUsersOpenLoginOnce()
        {
            // the splash writes the login time after the database check and the logout time when it ends
            GSTBLL.ApplicationRegistration_BLL registration = new GSTBLL.ApplicationRegistration_BLL();
            string user = "start-" + System.Guid.NewGuid().ToString("N");
            Assert.False(Singletons.InstanceHolder4006.jbdb(registration, user));
            Assert.True(Singletons.InstanceHolder1424.iuge(registration, user));
            Assert.True(Singletons.InstanceHolder4006.jbdb(registration, user));
            Assert.False(Singletons.InstanceHolder4006.jbdb(registration, user));
        }
    }
}
