using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Jobs35cTests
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
    }
}
