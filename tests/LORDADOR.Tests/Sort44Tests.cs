using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44, sort44: the order of the running jobs' lists, grids and reports.
    public class Sort44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick) shows them by legal name
        // (frm_AssesseeList.FillAssesseeData sorts the read by LGL_NM), not in the order they were stored, and its
        // serial numbers follow that order.
        [Fact]
        public void AssesseeListShowsTheAssesseesByLegalName()
        {
            string key = Guid.NewGuid().ToString("N");
            string later = "so-zz-" + key, earlier = "so-aa-" + key;
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(later));
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(earlier));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            ListViewItem[] listed = null;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    listed = rows.Items.Cast<ListViewItem>().Where(item => item.SubItems[2].Text.EndsWith(key)).ToArray();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
            }
            Assert.Equal(new[] { earlier, later }, listed.Select(item => item.SubItems[2].Text));
            Assert.True(int.Parse(listed[0].Text) < int.Parse(listed[1].Text));
        }
    }
}
