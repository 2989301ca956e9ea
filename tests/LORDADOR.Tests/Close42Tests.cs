using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42's part: forms closed and opened again as a user does, and what a closed form leaves in the static holders.
    public class Close42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The list of assessees that the main window keeps one of (MDIMain.ShowDataStatusClick -> StatusBar.AssesseeListForm):
        // a second click brings the open list forward; after its "Cancel (Esc)" button closes it a click opens a fresh one.
        // The details form (StatusBar.ViewAssesseeDetailsForm) closed with the window's own close button leaves its slot
        // holding the closed form; the list's View then opens a fresh details form for the assessee picked.
        [Fact]
        public void AssesseeListAndDetailsOpenAgainAfterTheyAreClosed()
        {
            string[] names = { "cl-" + Guid.NewGuid().ToString("N"), "cl-" + Guid.NewGuid().ToString("N") };
            long[] ids = names.Select(name => Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)))).ToArray();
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
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    main.Show();
                    Action click = () => typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    Func<frm_AssesseeList> openList = () => main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    click();
                    frm_AssesseeList first = openList();
                    click();
                    Assert.Same(first, openList());
                    ((Button)typeof(frm_AssesseeList).GetField("backButton", Private).GetValue(first)).PerformClick();
                    Assert.True(first.IsDisposed);
                    Assert.Empty(main.MdiChildren);
                    click();
                    frm_AssesseeList list = openList();
                    Assert.NotSame(first, list);

                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    Func<int, frm_ViewAssesseeDetails> view = i =>
                    {
                        rows.SelectedItems.Cast<ListViewItem>().ToList().ForEach(item => item.Selected = false);
                        rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[i]).Selected = true;
                        typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                        return (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    };
                    detailsSlot.SetValue(null, null);
                    frm_ViewAssesseeDetails details = view(0);
                    Assert.Equal(ids[0], details.obj_cls_Assessee.AsseesseID);
                    details.Close();
                    Assert.Same(details, detailsSlot.GetValue(null));
                    frm_ViewAssesseeDetails again = view(1);
                    Assert.NotSame(details, again);
                    Assert.False(again.IsDisposed);
                    Assert.Same(main, again.MdiParent);
                    Assert.Equal(ids[1], again.obj_cls_Assessee.AsseesseID);
                    again.Close();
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
