using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-way bill staging deletion (frm_EwayDeleteStaging) as the main window opens it. Runs against the
    // database that test.sh sets up.
    public class EwayStagingDeletionTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static Control ControlField(Form form, string name)
        {
            return (Control)form.GetType().GetField(name, Any).GetValue(form);
        }

        // The e-way bill staging deletion that the main window opens (MDIMain.OpenEwayDeleteStaging): its year list is a
        // drop-down list, and the year handler (wWGFinyearFrom_SelectedIndexChanged) keeps the picked year, read through
        // the combo's SelectedText, as the year that the OK hands to the delete. It kept 0: a drop-down list's
        // SelectedText was the framework's edit selection, which such a list never has.
        [Fact]
        public void StagingDeletionKeepsThePickedYear()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            object[] picked = null;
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
                            if (open is frm_EwayDeleteStaging)
                            {
                                ComboBox years = (ComboBox)ControlField(open, "wWGFinyearFrom");
                                years.SelectedIndex = 1;
                                picked = new object[] { years.Text, Convert.ToString(open.GetType().GetField("intDocType", Any).GetValue(open)) };
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod("OpenEwayDeleteStaging", Any).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                }
            }
            finally { mainWindow.SetValue(null, before); }
            Assert.NotNull(picked);
            Assert.Equal(DateTime.Now.Year.ToString(), picked[0]);
            Assert.Equal(picked[0], picked[1]);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, Private).GetValue(form);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed.
        private static void RunHandler(string handler, Action<Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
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
                            inspect(open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
        }

        // The main window's e-way staging handler (MDIMain.OpenEwayDeleteStaging) opens the e-way bill
        // staging deletion, whose unit list holds a leading "all units" entry and one entry for each
        // e-way bill stored. Two bills at least, since the list then selects entry 2 (the ConstantLookup
        // stand-in's one value).
        [Fact]
        public void EwayDeleteStagingListsAUnitForEachStoredEwayBill()
        {
            for (int i = 0; i < 2; i++)
                DALC.Scalar("INSERT INTO gst_ewaybill (actfromstatecode, acttostatecode) VALUES (@p0, @p1) RETURNING id", DALC.Params(7, 27));
            long stored = Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_ewaybill", DALC.Params()));
            int listed = -1;
            RunHandler("OpenEwayDeleteStaging", open =>
            {
                if (open is frm_EwayDeleteStaging) listed = ((WebControl.WebCombo)Field(open, "wWGUnit")).Items.Count;
            });
            Assert.Equal(stored + 1, listed);
        }
    }
}
