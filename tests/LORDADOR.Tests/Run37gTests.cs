using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37, run37g: jobs of data import and export (the staging tables and their delete, the log
    // that the delete writes), run as the main window opens them, with data stored in the database that
    // runtests.sh starts.
    public class Run37gTests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs the staging delete (frm_DeleteStaging, as MDIMain.DeleteStaging opens it) with the message
        // boxes answered Yes: the list in its GSTIN/CTIN mode or not, the return type, month, year and delete
        // type picked by their index, and the rows that tick says ticked.
        private static void DeleteStaging(bool pairs, int year, Func<ListViewItem, bool> tick)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (!(open is frm_DeleteStaging)) open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            try
            {
                using (frm_DeleteStaging form = new frm_DeleteStaging())
                {
                    form.SendOption();
                    if (pairs) ((RadioButton)Field(form, "rbGSTInvoiceWise")).Checked = true;
                    ((ComboBox)Field(form, "cWReturnType")).SelectedIndex = 1;
                    ((ComboBox)Field(form, "cWReturnPeriodMonth")).SelectedIndex = 2;
                    ((ComboBox)Field(form, "cWReturnPeriodYear")).SelectedIndex = year;
                    ((ComboBox)Field(form, "cWDeleteType")).SelectedIndex = 1;
                    foreach (ListViewItem item in ((ListView)Field(form, "lvInvoiceError")).Items)
                        item.Checked = tick(item);
                    typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                }
            }
            finally { answer.Stop(); }
        }

        // The staging delete (frm_DeleteStaging, MDIMain.DeleteStaging) switched to its GSTIN/CTIN list: a
        // ticked pair takes only that pair's staging rows, and the delete is written to the log with the
        // user, the return type and the Deleted status.
        [Fact]
        public void StagingDeleteByGstinAndCtinTakesTheTickedPairAndLogsIt()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            string first = "27F" + tag, second = "29S" + tag, user = "stg" + tag;
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1'), (@p0, 'C2'), (@p1, 'C1')", DALC.Params(first, second));
            string before = GlobalVariable.Global_UserName;
            GlobalVariable.Global_UserName = user;
            try { DeleteStaging(true, 2, item => item.SubItems[1].Text == first && item.SubItems[2].Text == "C1"); }
            finally { GlobalVariable.Global_UserName = before; }
            DataTable left = DALC.Fill("SELECT gstin || ':' || ctin FROM gst_staginglog WHERE gstin IN (@p0, @p1) ORDER BY 1", "t", DALC.Params(first, second)).Tables[0];
            Assert.Equal(new[] { first + ":C2", second + ":C1" }, left.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
            DataTable log = DALC.Fill("SELECT wremarks || '|' || wstatus FROM logtransaction WHERE wusername = @p0", "t", DALC.Params(user)).Tables[0];
            Assert.Equal(new[] { Global_CS.LogPrefix1 + "GSTR1|" + Global_CS.LogStatus }, log.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        // The staging delete's year list offers "All" (AllDocumentType, inserted after the years): picked, it
        // stands for no one year, as the empty pick does, and the ticked GSTIN's rows are deleted. The year
        // handler read every pick after the first as a year number, so picking All threw.
        [Fact]
        public void StagingDeleteForAllYearsDeletesTheTickedGstin()
        {
            string gstin = "07A" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1')", DALC.Params(gstin));
            DeleteStaging(false, 1, item => item.SubItems[1].Text == gstin);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_staginglog WHERE gstin = @p0", DALC.Params(gstin))));
        }
    }
}
