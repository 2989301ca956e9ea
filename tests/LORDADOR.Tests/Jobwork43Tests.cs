using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, jobwork43: job work (ITC-04) as the running jobs make, store and show it. Runs against the
    // database that runtests.sh starts.
    public class Jobwork43Tests
    {
        // The job work to manufacturer screen's row delete (MDIMain.OnToMfFormClick -> JobWorkToMfgForm, its sheet
        // menu's copyMenuItem: ValidateCurrentRow -> SaveJobWork) hands the menu row's record id, in a one-item
        // list, to the data layer with the form's ids and period, in SaveJobWork's order, and then reloads the
        // period from the store; its other menu item hands every row's id the same way (ProcessJobWorkRows). The
        // record is gone afterwards; the premise's other record stays and no record is added. The sheet's cells
        // are addressed by hidden strings, so the call is made here as SaveJobWork makes it.
        [Fact]
        public void DeletingTheMenuRowRemovesItsStoredRecordOnly()
        {
            long company = 4300000 + new Random().Next(99999);
            const string insert = "INSERT INTO gst_jobwork_to_mfgmaster (company_code, record_id, return_month, quarter, jobworkergstno) VALUES (@p0, 7, 2024, 5, @p1) RETURNING id";
            long kept = Convert.ToInt64(DALC.Scalar(insert, DALC.Params(company, "27AAAAA4301A1Z5")));
            long deleted = Convert.ToInt64(DALC.Scalar(insert, DALC.Params(company, "27BBBBB4302B1Z5")));
            global::WebtelException.WebtelException error = null;
            bool done = new GSTBLL.gst_jobwork_to_mfgmaster_BLL().Save_Job_Work_To_Mf_Data(company, 7, 2024, 5, new ArrayList { deleted.ToString() }, ref error);
            Assert.True(done);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id = @p0", DALC.Params(deleted))));
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id = @p0", DALC.Params(kept))));
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id > @p0 AND coalesce(company_code, 0) IN (0, @p1)", DALC.Params(deleted, company))));
        }

        // The ITC-04 job work master as the main window opens it for a chosen month (MDIMain.OnReportPrintClick ->
        // StatusBar.bbkh -> Frm_JobWorkMaster.SendOption with the assessee, premise, year, month and open mode):
        // its header shows the financial year and the month. The sheet layout that follows stops at a
        // ConstantLookup column index under the stand-in (Run38fTests), so the test looks at what comes before.
        [Fact]
        public void TheJobWorkMasterOpenedForAMonthShowsItsYearAndMonth()
        {
            Frm_JobWorkMaster form = new Frm_JobWorkMaster();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5, 2));
                Assert.Equal("2024-2025", ((Label)typeof(Frm_JobWorkMaster).GetField("PeriodLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).Text);
                Assert.Equal("May", ((Label)typeof(Frm_JobWorkMaster).GetField("DateLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).Text);
            }
            finally { form.Dispose(); }
        }
    }
}
