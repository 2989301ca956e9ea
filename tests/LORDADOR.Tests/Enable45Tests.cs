using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 45's part: the state of the controls (enabled, visible, read-only) through the modes of the
    // entry screens and masters that the main window opens.
    public class Enable45Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The list of assessees as the main window opens it (MDIMain.ShowDataStatusClick), for a plain user
        // (user type 2): on activation the list hides its New and Modify buttons (frm_AssesseList_Activated),
        // while its Print stays.
        [Fact]
        public void PlainUserSeesTheAssesseeListWithoutNewOrModify()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            GlobalVariable.Global_UserType = UserType.User;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    Application.DoEvents();
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    Func<string, bool> shown = name => ((Control)typeof(frm_AssesseeList).GetField(name, Private).GetValue(list)).Visible;
                    Assert.Equal(new[] { false, false, true }, new[] { shown("printButton"), shown("deleteButton"), shown("btn_Print") });
                    list.Close();
                }
            }
            finally
            {
                GlobalVariable.Global_UserType = userType;
                mainWindow.SetValue(null, before);
            }
        }
    }
}
