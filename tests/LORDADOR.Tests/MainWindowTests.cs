using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The main window's handlers (MDIMain) that work on the window itself: the return selection, the side panel,
    // the sync notice, the change of month and the exit. Runs against the database that test.sh sets up.
    public class MainWindowTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, Private).GetValue(form);
        }

        // The main window's return selection handler (MDIMain.ShowConfirmPrompt), run on a window that
        // the start hands to StatusBar.objMDIMain with assessee 41, premise 43, year 2019, month 7 and
        // its GSTIN open and no computation open, opens the return selection for that period and GSTIN.
        [Fact]
        public void ReturnSelectionOpensForTheOpenPeriod()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo computation = statusBar.GetField("ComputationForm");
            object before = mainWindow.GetValue(null), openComputation = computation.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            GlobalVariable.Global_GSTN = "07AAACH1234Q1Z5";
            computation.SetValue(null, null);
            object[] shown = null;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    // the selection opens modally (its load's message boxes on the way too): a timer
                    // reads it, then closes what is open with the result the form's closing accepts
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_ReturnSelection)
                                shown = new[] { "assesseeId", "premiseId", "financialYear", "monthId" }.Select(name => Field(open, name))
                                    .Concat(new[] { ((Label)Field(open, "secondSummaryLabel")).Text }).ToArray();
                            open.DialogResult = DialogResult.Cancel;
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod("ShowConfirmPrompt", Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                computation.SetValue(null, openComputation);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
            }
            Assert.Equal(new object[] { 41L, 43L, 2019, 7, "07AAACH1234Q1Z5" }, shown);
        }

        // The main window's side panel handler (MDIMain.ToggleSidePanelClick), with no window open in
        // it, shows its content panel again.
        [Fact]
        public void SidePanelIsShownWhenNoWindowIsOpen()
        {
            using (MDIMain main = new MDIMain())
            {
                main.Show();
                Control panel = (Control)Field(main, "contentPanel");
                panel.Visible = false;
                typeof(MDIMain).GetMethod("ToggleSidePanelClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                Assert.True(panel.Visible);
            }
        }

        // The main window's sync handler (MDIMain.ResumeSyncClick), while the main window is not
        // connected (isBusy unset, as on a fresh window), shows the shared not-connected notice,
        // captioned with the program's name; the nineteen other items that only call
        // ShowNotConnectedMessage take the same path.
        [Fact]
        public void ResumeSyncShowsTheNotConnectedNoticeWhileNotConnected()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            List<string> shown = new List<string>();
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            shown.Add(open.Text);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("ResumeSyncClick", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally { mainWindow.SetValue(null, before); }
            Assert.Equal(new[] { GlobalVariable.ApplicationName }, shown);
        }

        // Runs the main window's handler while a timer does `work` on the first form of type T that
        // shows; every other dialog (the message boxes) is closed. Returns whether T was shown.
        private static bool RunHandler<T>(MDIMain main, string handler, Action<T> work) where T : Form
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    T form = open as T;
                    if (open is MDIMain || open.IsMdiChild) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            return started;
        }

        // The change of month asks the month with the month selection and keeps the chosen one as the
        // open month, but only once no window is open; with a window open the month stays.
        [Fact]
        public void ChangeOfMonthAsksTheMonthOnlyWithNoWindowOpen()
        {
            GlobalVariable.Global_AsseesseID = 912345;
            GlobalVariable.Global_PremiseID = 9;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_MonthId = 3;
            using (MDIMain main = new MDIMain())
            {
                Assert.True(RunHandler<frm_SelectMonth>(main, "CloseOpenWindowsClick", form => form.SelectedMonthQuarterID = 7));
                Assert.Equal(7, GlobalVariable.Global_MonthId);

                using (Form child = new Form { MdiParent = main })
                {
                    child.Show();
                    Assert.False(RunHandler<frm_SelectMonth>(main, "CloseOpenWindowsClick", form => form.SelectedMonthQuarterID = 11));
                    Assert.Equal(7, GlobalVariable.Global_MonthId);
                }
            }
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given premise and assessee open and one window of its own open; inspect sees each modal
        // window before it is closed, then (with null) the main window and the window it had open.
        private static void RunWithWindowOpen(string handler, long premise, long assessee, Action<MDIMain, Form, Form> inspect)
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
            RunWithWindowOpen("OnExitClick", 7, 9, (main, open, child) =>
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
