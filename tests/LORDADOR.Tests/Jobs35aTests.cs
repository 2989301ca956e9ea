using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Jobs35aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The main window's assessee list handler (MDIMain.ShowDataStatusClick), with no computation or
        // GSTR-3B form open, opens the list of assessees in the main window (StatusBar.OpenModule), which
        // lists the stored assessees that are not deleted, by legal name.
        [Fact]
        public void AssesseeListShowsTheStoredAssessees()
        {
            string[] names = { "al-" + Guid.NewGuid().ToString("N"), "al-" + Guid.NewGuid().ToString("N") };
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0), (@p1, 1)", DALC.Params(names[0], names[1]));
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            string[] listed = null;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    listed = ((ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list)).Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text).ToArray();
                }
            }
            finally { mainWindow.SetValue(null, before); }
            Assert.Contains(names[0], listed);
            Assert.DoesNotContain(names[1], listed);
        }
    }
}
