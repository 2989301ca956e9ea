using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, open43: forms that the main window's jobs create and that could not be made for want of a file that the
    // sessions add (a form's blank .resx).
    public class Open43Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The assessee's details (the list's View, as MDIMain.ShowDataStatusClick opens the list): its "Authorised
        // Representative" button shows the representative page (frm_NewRegAuthRep) for that assessee in the details'
        // panel. Before the page had its .resx, making it threw MissingManifestResourceException.
        [Fact]
        public void AssesseeDetailsShowTheAuthorisedRepresentativePage()
        {
            string name = "op-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    detailsSlot.SetValue(null, null);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == name).Selected = true;
                    typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    // The button's own handler, as its Click joins it (the button is enabled once a vertical is saved).
                    typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                        .Invoke(details, new object[] { typeof(frm_ViewAssesseeDetails).GetField("btn_NewRegAuthRep", Private).GetValue(details), EventArgs.Empty });
                    Panel panel = (Panel)typeof(frm_ViewAssesseeDetails).GetField("ResponsePanel", Private).GetValue(details);
                    frm_NewRegAuthRep page = panel.Controls.OfType<frm_NewRegAuthRep>().Single();
                    Assert.True(page.Visible);
                    Assert.Equal(id, (long)typeof(frm_NewRegAuthRep).GetField("assesseeId", Private).GetValue(page));
                    details.Close();
                    list.Close();
                }
            }
            finally
            {
                timer.Stop();
                detailsSlot.SetValue(null, null);
                statusBar.GetField("AssesseeListForm").SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }
    }
}
