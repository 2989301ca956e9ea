using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The staging delete (frm_DeleteStaging) as the main window opens it. Runs against the database that test.sh
    // sets up.
    public class StagingDeleteTests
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

        [Fact]
        public void DeleteStagingDeletesTheTickedGstinsStagingRowsOnly()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            string ticked = "27T" + tag, kept = "29K" + tag;
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1'), (@p0, 'C2'), (@p1, 'C1')", DALC.Params(ticked, kept));
            // the confirmation and the message boxes are answered Yes as they open
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (!(open is frm_DeleteStaging)) open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            using (frm_DeleteStaging form = new frm_DeleteStaging())
            {
                Assert.True(form.SendOption());
                Func<string, object> field = name => typeof(frm_DeleteStaging).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                ((ComboBox)field("cWReturnType")).SelectedIndex = 1;
                ((ComboBox)field("cWReturnPeriodMonth")).SelectedIndex = 2;
                ((ComboBox)field("cWReturnPeriodYear")).SelectedIndex = 2;
                ((ComboBox)field("cWDeleteType")).SelectedIndex = 1;
                ListView list = (ListView)field("lvInvoiceError");
                foreach (ListViewItem item in list.Items) item.Checked = item.SubItems[1].Text == ticked;
                typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            answer.Stop();
            DataTable left = DALC.Fill("SELECT gstin FROM gst_staginglog WHERE gstin IN (@p0, @p1)", "t", DALC.Params(ticked, kept)).Tables[0];
            Assert.Equal(new[] { kept }, left.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs the action while a timer closes every message box that it shows, keeping their texts (Mono's
        // message box holds its text in msgbox_text); work sees each other modal window once, then closes it.
        private static List<string> WithDialogs(Action action, Action<Form> work = null)
        {
            List<string> shown = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                    else if (seen.Add(open)) open.BeginInvoke((MethodInvoker)delegate { if (work != null) work(open); open.Close(); });
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown;
        }

        // The staging delete that the main window opens (MDIMain.DeleteStaging) reads the logged-in user's scheme
        // (gst_usermaster.userscheme, by Global_UserId) and leaves its delete button off for a user who is no
        // administrator and whose scheme is 0 (no fault).
        [Fact]
        public void StagingDeleteFollowsTheLoggedInUsersScheme()
        {
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_usermaster (username, userscheme) VALUES ('user-scheme', 0) RETURNING userid", DALC.Params()));
            UserType oldType = GlobalVariable.Global_UserType;
            long oldId = GlobalVariable.Global_UserId;
            GlobalVariable.Global_UserType = UserType.User;
            GlobalVariable.Global_UserId = id;
            List<bool> enabled = new List<bool>();
            try
            {
                foreach (int scheme in new[] { 0, 1 })
                {
                    DALC.Execute("UPDATE gst_usermaster SET userscheme = @p0 WHERE userid = @p1", DALC.Params(scheme, id));
                    using (MDIMain main = new MDIMain())
                        WithDialogs(() => typeof(MDIMain).GetMethod("DeleteStaging", Private).Invoke(main, new object[] { main, EventArgs.Empty }), open =>
                        {
                            if (open is frm_DeleteStaging) enabled.Add(Field<Button>(open, "cmdDeleteAll").Enabled);
                        });
                }
            }
            finally { GlobalVariable.Global_UserType = oldType; GlobalVariable.Global_UserId = oldId; }
            Assert.Equal(new[] { false, true }, enabled);
        }

        // The staging delete as the main window opens it (MDIMain.DeleteStaging: Singleton3394.Create, then SendOption
        // through SharedHolder054.DelWithY), with one staged GSTIN ticked. Its Delete (cmdDeleteRecords) goes on only
        // with a return type, a year and a delete type picked (each list's first entry is its "Select ..." line) and a
        // row ticked: otherwise it names the missing pick in one box and the rows stay. The return type without a
        // period needs no year, so it goes on to the delete's question (answered No here).
        [Fact]
        public void StagingDeleteRefusesAMissingPickAndKeepsTheRows()
        {
            string gstin = "27R" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1')", DALC.Params(gstin));
            List<string> seen = new List<string>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frm_DeleteStaging)).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    seen.Add(text == null ? "" : (string)text.GetValue(open));
                    Button no = open.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "No");
                    if (no != null) no.PerformClick(); else open.DialogResult = DialogResult.OK;
                }
            };
            // Picks the return type, year and delete type by their index (the month is April, index 2), ticks the
            // staged GSTIN or not, presses Delete and gives the boxes it showed.
            Func<int, int, int, bool, List<string>> delete = (type, year, deleteType, tick) =>
            {
                frm_DeleteStaging form = Singletons.Singleton3394.Create();
                try
                {
                    Singletons.SharedHolder054.DelWithY(form);
                    Func<string, object> field = name => typeof(frm_DeleteStaging).GetField(name, Private).GetValue(form);
                    ((ComboBox)field("cWReturnType")).SelectedIndex = type;
                    ((ComboBox)field("cWReturnPeriodMonth")).SelectedIndex = 2;
                    ((ComboBox)field("cWReturnPeriodYear")).SelectedIndex = year;
                    ((ComboBox)field("cWDeleteType")).SelectedIndex = deleteType;
                    foreach (ListViewItem item in ((ListView)field("lvInvoiceError")).Items)
                        item.Checked = tick && item.SubItems[1].Text == gstin;
                    seen.Clear();
                    typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                    return seen.ToList();
                }
                finally { form.Dispose(); }
            };
            int withoutPeriod = Array.IndexOf(new[] { Global_CS.SelectReturnType, Global_CS.ItemReturnType01, Global_CS.ItemReturnType02,
                Global_CS.ItemReturnType03, Global_CS.ItemReturnType04, Global_CS.ItemReturnType05, Global_CS.ItemReturnType06,
                Global_CS.ReturnTypeWithoutPeriod }, Global_CS.ReturnTypeWithoutPeriod);
            answer.Start();
            try
            {
                Assert.Equal(new[] { Global_CS.EnterReturnType }, delete(0, 2, 1, true));
                Assert.Equal(new[] { Global_CS.SelectReturnYear }, delete(1, 0, 1, true));
                Assert.Equal(new[] { Global_CS.SelectDeleteTypeMessage }, delete(1, 2, 0, true));
                Assert.Equal(new[] { Global_CS.SelectAtleastOneInv }, delete(1, 2, 1, false));
                List<string> question = delete(withoutPeriod, 0, 1, true);
                Assert.StartsWith("Are you sure to delete the selected records on ", Assert.Single(question));
            }
            finally { answer.Stop(); }
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_staginglog WHERE gstin = @p0", DALC.Params(gstin))));
        }

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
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

        // The staging delete that the main window opens (MDIMain.DeleteStaging: frm_DeleteStaging.SendOption, then
        // the form as a dialog): its opening asks GST_StagingErrorList_BLL.GetReturnData and shows the error text when
        // it gives false. GetReturnData gave whether any GSTR-7 entry is stored, so without one every opening showed
        // an empty error box; it now gives true once its read went through.
        [Fact]
        public void StagingDeleteOpensWithoutAnErrorWhenNoGstr7EntryIsStored()
        {
            List<string> shown = new List<string>();
            bool opened = false;
            DALC.Execute("CREATE TABLE kept_gstr7 AS SELECT * FROM gst_gstr7");
            DALC.Execute("DELETE FROM gst_gstr7");
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) shown.Add((string)text.GetValue(open));
                    if (open is frm_DeleteStaging) opened = true;
                    open.Close();
                }
            };
            answer.Start();
            try
            {
                using (MDIMain main = new MDIMain())
                    typeof(MDIMain).GetMethod("DeleteStaging", Private).Invoke(main, new object[] { main, EventArgs.Empty });
            }
            finally
            {
                answer.Stop();
                DALC.Execute("INSERT INTO gst_gstr7 SELECT * FROM kept_gstr7");
                DALC.Execute("DROP TABLE kept_gstr7");
            }
            Assert.True(opened);
            Assert.Empty(shown);
        }
    }
}
