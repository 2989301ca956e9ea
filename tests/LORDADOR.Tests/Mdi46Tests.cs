using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 46's part: the main window's child windows opened more than once and side by side.
    public class Mdi46Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The assessee list (MDIMain.ShowDataStatusClick) and the details form that its View opens stand side by side in
        // the main window. A View of a second assessee while the first one's details are still open brings the same
        // details form forward (StatusBar.OpenAssesseeForm, its slot ViewAssesseeDetailsForm) with the second assessee;
        // no second copy is made.
        [Fact]
        public void ViewOfASecondAssesseeBringsTheOpenDetailsFormForward()
        {
            string[] names = { "md-" + Guid.NewGuid().ToString("N"), "md-" + Guid.NewGuid().ToString("N") };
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
                    detailsSlot.SetValue(null, null);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    Func<int, frm_ViewAssesseeDetails> view = i =>
                    {
                        rows.SelectedItems.Cast<ListViewItem>().ToList().ForEach(item => item.Selected = false);
                        rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[i]).Selected = true;
                        typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                        return main.MdiChildren.OfType<frm_ViewAssesseeDetails>().Single();
                    };
                    frm_ViewAssesseeDetails first = view(0);
                    Assert.Equal(ids[0], first.obj_cls_Assessee.AsseesseID);
                    frm_ViewAssesseeDetails second = view(1);
                    Assert.Same(first, second);
                    Assert.Same(second, detailsSlot.GetValue(null));
                    Assert.Equal(ids[1], second.obj_cls_Assessee.AsseesseID);
                    Assert.Same(second, main.ActiveMdiChild);
                    Assert.Equal(2, main.MdiChildren.Length);
                    second.Close();
                    list.Close();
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
