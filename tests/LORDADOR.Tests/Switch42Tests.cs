using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, switch42: the open assessee, premise and period as the user picks and changes them, and what the jobs
    // opened afterwards read and show.
    public class Switch42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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
                DALC.Execute("INSERT INTO companymaster (id, legal_name, deleterow) VALUES (@p0, @p1, 0)", DALC.Params(assessees[i], "sw42-" + i + "-" + tag));
                DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, @p2, '27')", DALC.Params(premises[i], assessees[i], "27AAAPS" + (4200 + i) + "W1Z5"));
                EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = assessees[i], PremiseId = premises[i], FYear = 2019, MonthId = 7, InvoiceNo = "SW42/" + i + "/" + tag });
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
                        Assert.Equal("sw42-" + i + "-" + tag, company);
                        Assert.Equal("27AAAPS" + (4200 + i) + "W1Z5", gstin);
                        Assert.Equal(new[] { "SW42/" + i + "/" + tag }, read.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["invoiceno"])).ToArray());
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
