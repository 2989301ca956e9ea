using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Mdi14Tests
    {
        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given premise and assessee open and one window of its own open; inspect sees each modal
        // window before it is closed, then (with null) the main window and the window it had open.
        private static void RunHandler(string handler, long premise, long assessee, Action<MDIMain, Form, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Form child = new Form { MdiParent = main };
                    child.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open, child);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null, child);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
            }
        }

        // The main window's exit handler (MDIMain.OnExitClick) with an assessee and premise open
        // closes every window in the main window, with no message and no assessee list.
        [Fact]
        public void ExitWithAnAssesseeAndPremiseOpenClosesTheMainWindowsWindows()
        {
            bool messageShown = false, childClosed = false;
            int left = -1;
            RunHandler("OnExitClick", 7, 9, (main, open, child) =>
            {
                if (open != null) messageShown = true;
                else
                {
                    childClosed = child.IsDisposed;
                    left = main.MdiChildren.Length;
                }
            });
            Assert.False(messageShown);
            Assert.True(childClosed);
            Assert.Equal(0, left);
        }
    }
}
