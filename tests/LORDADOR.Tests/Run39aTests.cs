using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: jobs of the masters and settings that the main window opens, followed past their
    // opening with data stored in the database that runtests.sh starts.
    public class Run39aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): a row opened with
        // the row menu's View (tsmiViewOnClick, open type 2, as the row's double-click) shows the assessee's
        // details form in the main window for that assessee, its vertical list ready. It threw before: the
        // details form took 2 as its update of a registration, which shows an assessee page not made yet.
        [Fact]
        public void AssesseeOpenedFromTheListShowsItsDetailsForm()
        {
            string name = "av-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == name).Selected = true;
                    detailsSlot.SetValue(null, null);
                    typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    Assert.Same(main, details.MdiParent);
                    Assert.Equal(id, details.obj_cls_Assessee.AsseesseID);
                    Button verticals = (Button)typeof(frm_ViewAssesseeDetails).GetField("btn_BusinessVertical", Private).GetValue(details);
                    Assert.True(verticals.Enabled);
                    details.Close();
                }
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }
    }
}
