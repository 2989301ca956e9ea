using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41, switch41: the open assessee, premise, year and month as the user picks and changes them, and what
    // the jobs opened afterwards show.
    public class Switch41Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The session is opened for one assessee and premise (the year dialog's OK, TextNormalizer.ayxm), the main
        // window's e-way bill report (CreateEwayReport) runs, the user switches to another assessee and premise and
        // runs it again: the second report's header shows the second assessee's name and GSTIN. The opening set the
        // GSTIN but not the assessee's name, so both reports showed an empty name.
        [Fact]
        public void EwayReportAfterASwitchShowsTheSecondAssessee()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long[] assessees = new long[2], premises = new long[2];
            for (int i = 0; i < 2; i++)
            {
                assessees[i] = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params("sw41-" + i + "-" + tag)));
                // keys of their own, so that the other tests' premises keep the small keys
                premises[i] = 410000000 + new Random().Next(99999) * 10 + i;
                DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, @p2, '27')", DALC.Params(premises[i], assessees[i], "27AAAPS" + (4100 + i) + "W1Z5"));
            }
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode, oldName = GlobalVariable.Global_AsseesseName;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    Func<int, string[]> pickAndRun = i =>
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
                        GlobalVariable.Global_Fyear = 2024;
                        GlobalVariable.Global_MonthId = 5;
                        Run39cTests.WithMessagesAnswered(() => typeof(MDIMain).GetMethod("CreateEwayReport", Private).Invoke(main, new object[] { main, EventArgs.Empty }), DialogResult.OK);
                        using (frm_ewayreport report = main.MdiChildren.OfType<frm_ewayreport>().Single())
                            return new[] { "monthCaption", "fyearCaption" }.Select(n => ((Label)typeof(frm_ewayreport).GetField(n, Private).GetValue(report)).Text).ToArray();
                    };
                    Assert.Equal(new[] { "sw41-0-" + tag, "27AAAPS4100W1Z5" }, pickAndRun(0));
                    Assert.Equal(new[] { "sw41-1-" + tag, "27AAAPS4101W1Z5" }, pickAndRun(1));
                }
            }
            finally
            {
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
