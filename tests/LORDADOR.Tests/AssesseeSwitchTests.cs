using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The open assessee, premise and period as the user picks and changes them (the year dialog frm_SelectFYear),
    // and what the jobs opened afterwards read and show. Runs against the database that test.sh sets up.
    public class AssesseeSwitchTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The year dialog (frm_SelectFYear) opens the assessee and premise again for the year chosen; the premise's
        // GSTIN and state code, as the vertical page stores them, become the session's, and the CMP-08 statement of
        // that session shows them as its GSTIN and place of supply. Fails if they stay empty.
        [Fact]
        public void PremiseOpenedByTheYearDialogGivesTheSessionItsGstinAndState()
        {
            long assessee = new Random().Next(100000000, 999999999);
            // a key of its own, so that the other tests' premises keep the small keys
            long premise = assessee + 1;
            GSTDALC.DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, '29AAAPP3939P1Z5', '29')", GSTDALC.DALC.Params(premise, assessee));
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_GSTN = "";
            GlobalVariable.Global_PremiseStateCode = "";
            try
            {
                using (frm_SelectFYear dialog = new frm_SelectFYear())
                {
                    dialog.SendOption();
                    dialog.Show();
                    ComboBox years = (ComboBox)typeof(frm_SelectFYear).GetField("yearCombo", Private).GetValue(dialog);
                    years.SelectedIndex = years.Items.Count - 1;
                    ((Button)typeof(frm_SelectFYear).GetField("okButton", Private).GetValue(dialog)).PerformClick();
                }
                Assert.Equal(new[] { "29AAAPP3939P1Z5", "29" }, new[] { GlobalVariable.Global_GSTN, GlobalVariable.Global_PremiseStateCode });
                using (Frm_GSTR_CMP08 statement = new Frm_GSTR_CMP08())
                {
                    typeof(Frm_GSTR_CMP08).GetMethod("PassParameter", Private).Invoke(statement, new object[] { assessee, 1L, 2024, 1 });
                    Assert.Equal(new[] { "29AAAPP3939P1Z5", "29" }, new[] { "lblGSTIN", "lblPlace" }.Select(n => ((Label)typeof(Frm_GSTR_CMP08).GetField(n, Private).GetValue(statement)).Text).ToArray());
                }
            }
            finally
            {
                GSTDALC.DALC.Execute("DELETE FROM gst_premisemaster WHERE id = @p0", GSTDALC.DALC.Params(premise));
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable._Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_PremiseStateCode = oldState;
            }
        }

        // The session is opened for one assessee and premise (the year dialog's OK, TextNormalizer.ayxm), the main
        // window's business vertical details (ShowPartyListClick) are asked and saved, then the user switches to another
        // assessee and premise and does the same: each stored row carries its own assessee's name (the entity name the
        // form takes from the open assessee when none is saved) and GSTIN. The opening set the GSTIN but not the
        // assessee's name, so both rows were stored with an empty name.
        [Fact]
        public void BusinessVerticalDetailsAfterASwitchCarryTheSecondAssessee()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long[] assessees = new long[2], premises = new long[2];
            long key = 410000000 + new Random().Next(99999) * 10;
            for (int i = 0; i < 2; i++)
            {
                // keys of their own, so that the other tests' assessees and premises keep the small keys
                assessees[i] = key + i;
                premises[i] = assessees[i] + 5;
                DALC.Execute("INSERT INTO companymaster (id, legal_name, deleterow) VALUES (@p0, @p1, 0)", DALC.Params(assessees[i], "swap-" + i + "-" + tag));
                DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, @p2, '27')", DALC.Params(premises[i], assessees[i], "27AAAPS" + (4100 + i) + "W1Z5"));
            }
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode, oldName = GlobalVariable.Global_AsseesseName;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    for (int i = 0; i < 2; i++)
                    {
                        GlobalVariable.Global_AsseesseID = assessees[i];
                        GlobalVariable.Global_PremiseID = premises[i];
                        using (frm_SelectFYear dialog = new frm_SelectFYear())
                        {
                            dialog.SendOption();
                            dialog.Show();
                            ComboBox years = (ComboBox)typeof(frm_SelectFYear).GetField("yearCombo", Private).GetValue(dialog);
                            years.SelectedIndex = years.Items.Count - 1;
                            ((Button)typeof(frm_SelectFYear).GetField("okButton", Private).GetValue(dialog)).PerformClick();
                        }
                        GlobalVariable.Global_Fyear = 2019;
                        GlobalVariable.Global_MonthId = 7;
                        bool asked = false;
                        Timer timer = new Timer { Interval = 200 };
                        timer.Tick += delegate
                        {
                            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            {
                                Frm_BusinessVerticalDetails details = open as Frm_BusinessVerticalDetails;
                                if (details == null) open.Close();
                                else if (!asked)
                                {
                                    asked = true;
                                    details.BeginInvoke((MethodInvoker)delegate
                                    {
                                        ((Control)typeof(Frm_BusinessVerticalDetails).GetField("txt_PANNO", Private).GetValue(details)).Text = "AAAPS410" + i + "W";
                                        ((Control)typeof(Frm_BusinessVerticalDetails).GetField("txt_Mobile", Private).GetValue(details)).Text = "9810041000";
                                        typeof(Frm_BusinessVerticalDetails).GetMethod("Btn_Save_Click", Private).Invoke(details, new object[] { null, EventArgs.Empty });
                                        if (!details.IsDisposed) details.Close();
                                    });
                                }
                            }
                        };
                        timer.Start();
                        try { typeof(MDIMain).GetMethod("ShowPartyListClick", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                        finally { timer.Stop(); }
                    }
                }
                System.Data.DataTable rows = DALC.Fill("SELECT businessentityname, gstin FROM gst_businessverticaldetails WHERE assesseemasterid IN (@p0, @p1) ORDER BY assesseemasterid", "b", DALC.Params(assessees[0], assessees[1])).Tables[0];
                Assert.Equal(new[] { "swap-0-" + tag + " 27AAAPS4100W1Z5", "swap-1-" + tag + " 27AAAPS4101W1Z5" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1]).ToArray());
            }
            finally
            {
                mainWindow.SetValue(null, before);
                DALC.Execute("DELETE FROM gst_premisemaster WHERE id IN (@p0, @p1)", DALC.Params(premises[0], premises[1]));
                DALC.Execute("DELETE FROM gst_businessverticaldetails WHERE assesseemasterid IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                DALC.Execute("DELETE FROM companymaster WHERE id IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable._Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_PremiseStateCode = oldState;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Assessee A's premise is opened (the year dialog's OK, TextNormalizer.ayxm) and the main window's ITC report
        // (ShowItcDetails) runs for the period; then assessee B's premise is opened and the report runs again: each report
        // shows its own assessee's name and GSTIN and lists only its own purchase register of the period.
        [Fact]
        public void ItcReportAfterASwitchShowsTheSecondAssessee()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long key = 420000000 + new Random().Next(99999) * 10;
            long[] assessees = { key, key + 1 }, premises = { key + 5, key + 6 };
            for (int i = 0; i < 2; i++)
            {
                DALC.Execute("INSERT INTO companymaster (id, legal_name, deleterow) VALUES (@p0, @p1, 0)", DALC.Params(assessees[i], "turn-" + i + "-" + tag));
                DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, @p2, '27')", DALC.Params(premises[i], assessees[i], "27AAAPS" + (4200 + i) + "W1Z5"));
                EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = assessees[i], PremiseId = premises[i], FYear = 2019, MonthId = 7, InvoiceNo = "TURN/" + i + "/" + tag });
            }
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode, oldName = GlobalVariable.Global_AsseesseName;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    for (int i = 0; i < 2; i++)
                    {
                        GlobalVariable.Global_AsseesseID = assessees[i];
                        GlobalVariable.Global_PremiseID = premises[i];
                        using (frm_SelectFYear dialog = new frm_SelectFYear())
                        {
                            dialog.SendOption();
                            dialog.Show();
                            ComboBox years = Field<ComboBox>(dialog, "yearCombo");
                            years.SelectedIndex = years.Items.Count - 1;
                            Field<Button>(dialog, "okButton").PerformClick();
                        }
                        // the period the user then picks (the year list's text scale rests on hidden bounds)
                        GlobalVariable.Global_Fyear = 2019;
                        GlobalVariable.Global_MonthId = 7;
                        string company = null, gstin = null;
                        DataTable read = null;
                        Timer timer = new Timer { Interval = 200 };
                        timer.Tick += delegate
                        {
                            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                            {
                                frm_ITC_Report report = open as frm_ITC_Report;
                                if (open is MDIMain) continue;
                                if (report == null) open.Close();
                                else if (company == null && report.Visible)
                                {
                                    company = Field<Label>(report, "CompanyLabel").Text;
                                    gstin = Field<Label>(report, "GstinLabel").Text;
                                    read = Field<DataSet>(report, "dtFinalDetails").Tables[0];
                                    report.BeginInvoke((MethodInvoker)delegate { report.Close(); });
                                }
                            }
                        };
                        timer.Start();
                        try { typeof(MDIMain).GetMethod("ShowItcDetails", Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                        finally { timer.Stop(); }
                        Assert.Equal("turn-" + i + "-" + tag, company);
                        Assert.Equal("27AAAPS" + (4200 + i) + "W1Z5", gstin);
                        Assert.Equal(new[] { "TURN/" + i + "/" + tag }, read.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["invoiceno"])).ToArray());
                    }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                DALC.Execute("DELETE FROM gst_2purchaseregistermaster WHERE assesseeid IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                DALC.Execute("DELETE FROM gst_premisemaster WHERE id IN (@p0, @p1)", DALC.Params(premises[0], premises[1]));
                DALC.Execute("DELETE FROM companymaster WHERE id IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable._Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_PremiseStateCode = oldState;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }
    }
}
