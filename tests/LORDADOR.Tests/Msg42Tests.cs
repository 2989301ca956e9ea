using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42's part: the questions of the running jobs, answered with the button a user presses.
    public class Msg42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The staging delete that the main window opens (MDIMain.DeleteStaging -> frm_DeleteStaging) asks before it
        // deletes the ticked rows (GlobalVariable.ShowMessage with Global_CS's Yes/No buttons). The box offers Yes and
        // No and reads as the delete's question; pressing No stops the job: the ticked GSTIN's rows stay and no
        // further box follows.
        [Fact]
        public void StagingDeleteAnsweredNoKeepsTheTickedRows()
        {
            string gstin = "24N" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1')", DALC.Params(gstin));
            List<string> seen = new List<string>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frm_DeleteStaging)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    List<Button> buttons = open.Controls.OfType<Button>().ToList();
                    seen.Add((text == null ? "" : text.GetValue(open)) + "|" + string.Join(",", buttons.Select(b => b.Text.Replace("&", ""))));
                    Button no = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "No");
                    if (no != null) no.PerformClick(); else open.DialogResult = DialogResult.OK;
                }
            };
            answer.Start();
            try
            {
                using (frm_DeleteStaging form = new frm_DeleteStaging())
                {
                    form.SendOption();
                    ((ComboBox)form.GetType().GetField("cWReturnType", Private).GetValue(form)).SelectedIndex = 1;
                    ((ComboBox)form.GetType().GetField("cWReturnPeriodMonth", Private).GetValue(form)).SelectedIndex = 2;
                    ((ComboBox)form.GetType().GetField("cWReturnPeriodYear", Private).GetValue(form)).SelectedIndex = 1;
                    ((ComboBox)form.GetType().GetField("cWDeleteType", Private).GetValue(form)).SelectedIndex = 1;
                    foreach (ListViewItem item in ((ListView)form.GetType().GetField("lvInvoiceError", Private).GetValue(form)).Items)
                        item.Checked = item.SubItems[1].Text == gstin;
                    seen.Clear();   // the boxes of the opening are not this job's
                    typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                }
            }
            finally { answer.Stop(); }
            Assert.Equal(1, seen.Count);
            Assert.StartsWith("Are you sure to delete the selected records on ", seen[0]);
            Assert.EndsWith("?|Yes,No", seen[0]);
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_staginglog WHERE gstin = @p0", DALC.Params(gstin))));
        }
    }
}
