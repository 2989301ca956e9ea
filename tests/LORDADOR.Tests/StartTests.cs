using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // The program's start: the database checks, the installation record, the main window's menus and the logout.
    // Runs against the database that test.sh sets up.
    public class StartTests
    {
        [Fact]
        public void StartChecksFindTheDatabaseAndCreateMissingTables()
        {
            // as frm_Splash checks the database at the start
            GSTApplicatationClass app = new GSTApplicatationClass();
            Assert.True(app.IsServiceInstalled());
            Assert.True(app.CheckDatabaseVersion());
            Assert.True(app.CheckApplicationTables());

            GSTDALC.DALC.Execute("DROP TABLE gst_gstr7amd");
            Assert.False(app.CheckApplicationTables());
            Assert.True(app.CreateApplicationTables());
            Assert.True(app.CheckApplicationTables());
        }

        [Fact]
        public void StartKeepsOneRecordOfTheInstallation()
        {
            // as frm_Splash.SaveMasterInfo: read the record of these ids, then store it again
            WebtelException.WebtelException error = null;
            GST_smaster_BLL first = new GST_smaster_BLL();
            Assert.Empty(first.GetData("CD-11", "REG-7", ref error).Tables[0].Rows);
            first.DataGST_smaster.CDId = "CD-11";
            first.DataGST_smaster.RegId = "REG-7";
            first.DataGST_smaster.Remarks = " started ";
            first.SetDefaults();
            first.Validate();
            Assert.True(first.Insert(ref error), error == null ? "" : error.Message);
            long id = (long)Assert.Single(new GST_smaster_BLL().GetData("CD-11", "REG-7", ref error).Tables[0].Rows.Cast<DataRow>())["id"];

            GST_smaster_BLL again = new GST_smaster_BLL();
            again.DataGST_smaster.Id = id;
            again.DataGST_smaster.Remarks = "closed";
            Assert.True(again.Insert(ref error), error.Message);
            DataRow row = Assert.Single(new GST_smaster_BLL().GetData("CD-11", "REG-7", ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("closed", row["Remarks"]);
        }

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

        // The program as start.sh runs it: the splash runs its start-up steps on the window's thread, logs them into
        // its log beside the program (S54827: S1301042 first, then the role, S1301179) and waits at the registration
        // refusal with no thread spinning. The refusal's answer (which ends the program with code 2) needs a user.
        [Fact]
        public void StartRunsItsStepsAndWaitsAtTheRegistrationRefusal()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory, log = Path.Combine(folder, "S54827");
            File.Delete(log);
            ProcessStartInfo start = new ProcessStartInfo("mono", "LORDADOR.exe") { WorkingDirectory = folder, UseShellExecute = false };
            using (Process program = Process.Start(start))
            {
                try
                {
                    string logged = "";
                    for (int i = 0; i < 120 && !logged.Contains("S1301179"); i++)
                    {
                        Thread.Sleep(500);
                        if (File.Exists(log)) logged = File.ReadAllText(log);
                    }
                    Assert.Contains("S1301042", logged);
                    Assert.Contains("S13011792", logged);
                    Thread.Sleep(2000);
                    Assert.False(program.HasExited);
                    TimeSpan used = program.TotalProcessorTime;
                    Thread.Sleep(3000);
                    Assert.True((program.TotalProcessorTime - used).TotalSeconds < 1.5);
                }
                finally
                {
                    if (!program.HasExited) program.Kill();
                }
            }
        }
    }
}
