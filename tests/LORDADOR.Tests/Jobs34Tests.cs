using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Jobs34Tests
    {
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

        // The main window's advance tax amendment handler (MDIMain.OpenAdvanceTaxAmendment) opens the
        // amendment of the GSTR-1 advances for the open year, assessee, premise and month.
        [Fact]
        public void AdvanceTaxAmendmentOpensForTheOpenPeriod()
        {
            object[] loaded = null;
            RunHandler("OpenAdvanceTaxAmendment", open =>
            {
                if (open is Frm_AdvanceTax_Ammendment)
                    loaded = new[] { "Fyear", "AssesseeID", "PremiseID", "MonthID" }.Select(name => typeof(Frm_GSTR1TaxLiability_Ammendment).GetField(name, Private).GetValue(open)).ToArray();
            });
            Assert.Equal(new object[] { 2019, 41.0, 43.0, 7 }, loaded);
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

        // The main window's switch user handler (MDIMain.SwitchUserTypeClick) opens the user setup for
        // a stored user (user 2, the one id that the ConstantLookup stand-in gives), which shows that
        // user's login, ready to update.
        [Fact]
        public void SwitchUserOpensTheSetupOfTheStoredUser()
        {
            while (Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_usermaster WHERE userid = 2", DALC.Params())) == 0)
                DALC.Scalar("INSERT INTO gst_usermaster (username) VALUES (@p0) RETURNING userid", DALC.Params("jobs34"));
            DALC.Scalar("UPDATE gst_usermaster SET login = @p0, security_q1 = 1 WHERE userid = 2 RETURNING userid", DALC.Params("ravi.k"));
            int oldPassword = GlobalVariable.Pwd_IsApplicable;
            GlobalVariable.Pwd_IsApplicable = 1;
            object[] shown = null;
            try
            {
                RunHandler("SwitchUserTypeClick", open =>
                {
                    if (open is Frm_CreateUser)
                        shown = new object[] { ((Control)Field(open, "txt_LoginName")).Text, ((Control)Field(open, "btn_Save")).Text };
                });
            }
            finally { GlobalVariable.Pwd_IsApplicable = oldPassword; }
            Assert.Equal(new object[] { "ravi.k", "Update" }, shown);
        }
    }
}
