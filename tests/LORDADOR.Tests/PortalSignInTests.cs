using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The sign-in checks of the screens that ask the portal for each user's session (APIUtility), against the
    // portal stand-in that test.sh starts, in a domain with the program's configuration.
    public class PortalSignInTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // The form's LoadSessions hands its users to the portal's sign-in checks, and each reply comes back to the
        // form's session list. Once every user's reply is counted (a failed call too), the form writes each session's
        // state into its row: the open one connected (and the Generate button shown), the others the portal's state
        // with the connect button's label, the failed one nothing.
        [Fact]
        public void SignInRepliesHandEachSessionsStateToTheGstr1JsonSingleClickForm()
        {
            var job = (Gstr1JsonSignInJob)Program.Value.CreateInstanceAndUnwrap(typeof(Gstr1JsonSignInJob).Assembly.FullName, typeof(Gstr1JsonSignInJob).FullName);
            Assert.Equal(new[]
            {
                "replies 4 of 4, sessions: 3",
                "open: S485540 ", "other: 0 S481949", "other: 0 S481949", "failed:  ",
                "generate button shown: True",
            }, job.Run());
        }

        // The same hand-over for the GSTR-2A/2B download screen: InitSessions hands the users to their checks
        // (SingletonHolder14 = APIUtility.IsLoginGetAll2A) and, once every reply is counted, the form writes each
        // session's state into its row and shows the Proceed button.
        [Fact]
        public void SignInRepliesHandEachSessionsStateToTheGetAll2aSingleClickForm()
        {
            var job = (GetAll2aSignInJob)Program.Value.CreateInstanceAndUnwrap(typeof(GetAll2aSignInJob).Assembly.FullName, typeof(GetAll2aSignInJob).FullName);
            Assert.Equal(new[]
            {
                "replies 4 of 4, sessions: 3",
                "open: S485540 ", "other: 0 S481949", "other: 0 S481949", "failed:  ",
                "proceed button shown: True",
            }, job.Run());
        }

        // Four users of the form: one with an open portal session, two without, and one whose call fails.
        // Each reply is counted (a failed call too, so the batch ends) and hands its session to the form;
        // once the count reaches the form's ApiCount, the form writes each session's state into that user's
        // row: the open one gets the active remark, the others the portal's state, the failed one nothing.
        [Fact]
        public void SignInRepliesHandEachUsersSessionStateToTheCashPayableForm()
        {
            var job = (CashSignInJob)Program.Value.CreateInstanceAndUnwrap(typeof(CashSignInJob).Assembly.FullName, typeof(CashSignInJob).FullName);
            Assert.Equal(new[] { "replies 4 of 4, sessions: 3", "open: S481914", "other: 0", "other: 0", "failed: " }, job.Run());
        }
    }

    public class Gstr1JsonSignInJob : PortalJob
    {
        static void Set(Frm_GenerateGSTR1JSONSingleClick form, string field, object value)
        {
            typeof(Frm_GenerateGSTR1JSONSingleClick).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            var users = new List<Users> { User };
            var random = new Random();
            users.AddRange(new[] { 1, 2, 3 }.Select(i => new Users { GSTIN = "27APIFO" + random.Next(1000, 9999) + "A1Z" + i, UserName = "single-other" + i }));
            // The form is not opened by anything in the tree and its layout can't be made under the ConstantLookup
            // stand-in; its grid, the columns that FillSessionStatus reads and writes and the Generate button are set
            // as its layout makes them. Under the stand-in (every number 2) the rows are read from index 2 in steps
            // of 2, and only with more than two sessions.
            Frm_GenerateGSTR1JSONSingleClick form = (Frm_GenerateGSTR1JSONSingleClick)FormatterServices.GetUninitializedObject(typeof(Frm_GenerateGSTR1JSONSingleClick));
            var grid = new WebControlCS.WebDataGridView.WebDataGridView();
            var gstin = new DataGridViewTextBoxColumn();
            var apiState = new DataGridViewTextBoxColumn();
            var connect = new DataGridViewButtonColumn();
            grid.Columns.AddRange(gstin, apiState, connect);
            grid.Rows.Add(9);
            foreach (DataGridViewRow row in grid.Rows)
                row.Cells[gstin.Index].Value = "";
            for (int i = 0; i < users.Count; i++)
                grid.Rows[2 + 2 * i].Cells[gstin.Index].Value = users[i].GSTIN;
            var generate = new Button { Visible = false };
            Set(form, "dataGridViewGstr3BStatus", grid);
            Set(form, "colGstin", gstin);
            Set(form, "colApiState", apiState);
            Set(form, "colConnect", connect);
            Set(form, "btnGenerateJson", generate);
            typeof(Frm_GenerateGSTR1JSONSingleClick).Assembly.GetType("Singletons.StatusBar").GetField("GenerateGstr1JsonSingleClickForm").SetValue(null, form);
            var lines = new List<string>();

            // LoadSessions sets the session list and the count, then hands the users to the sign-in checks
            // (SharedHolder147.imqa = APIUtility.IsLoginGenerateJSONGSTR1), which send them all at once on one client.
            // Under Mono 6.8 that client loses replies when several calls are out on it together, so the replies are
            // fetched one by one from the stand-in and handed to the completion handler as the client hands them on.
            form.LstSessions = new List<GSTNAuthClient>();
            form.ApiCount = users.Count;
            form.Usercount = 0;
            MethodInfo completed = typeof(APIUtility).GetMethod("OnIsLoginGenerateJsonGstr1Completed", BindingFlags.NonPublic | BindingFlags.Static);
            var replies = users.Take(3).Select(u => new IsGSTNLogin_1CompletedEventArgs(new object[] { client.IsGSTNLogin_1(u, "A26-" + u.GSTIN) }, null, false, null)).ToList();
            replies.Add(new IsGSTNLogin_1CompletedEventArgs(null, new TimeoutException("no reply"), false, null));
            foreach (var reply in replies)
                completed.Invoke(null, new object[] { client, reply });

            lines.Add("replies " + form.Usercount + " of " + form.ApiCount + ", sessions: " + form.LstSessions.Count);
            string[] names = { "open", "other", "other", "failed" };
            for (int i = 0; i < users.Count; i++)
            {
                DataGridViewRow row = grid.Rows[2 + 2 * i];
                lines.Add(names[i] + ": " + row.Cells[apiState.Index].Value + " " + row.Cells[connect.Index].Value);
            }
            lines.Add("generate button shown: " + generate.Visible);
            return lines.ToArray();
        }
    }

    public class GetAll2aSignInJob : PortalJob
    {
        static void Set(Frm_GetAll2ASingleClick form, string field, object value)
        {
            typeof(Frm_GetAll2ASingleClick).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            var users = new List<Users> { User };
            var random = new Random();
            users.AddRange(new[] { 1, 2, 3 }.Select(i => new Users { GSTIN = "27APIGO" + random.Next(1000, 9999) + "A1Z" + i, UserName = "single-2a" + i }));
            // As for the GSTR-1 JSON screen: the grid, the two columns and the status button column that
            // FillSessionStatus reads and writes and the Proceed button, as the layout makes them.
            Frm_GetAll2ASingleClick form = (Frm_GetAll2ASingleClick)FormatterServices.GetUninitializedObject(typeof(Frm_GetAll2ASingleClick));
            var grid = new WebControlCS.WebDataGridView.WebDataGridView();
            var gstin = new DataGridViewTextBoxColumn();
            var status = new DataGridViewTextBoxColumn();
            var statusButton = new DataGridViewButtonColumn();
            grid.Columns.AddRange(gstin, status, statusButton);
            grid.Rows.Add(users.Count);
            for (int i = 0; i < users.Count; i++)
                grid.Rows[i].Cells[gstin.Index].Value = users[i].GSTIN;
            var proceed = new Button { Visible = false };
            Set(form, "dgGSTN", grid);
            Set(form, "Col_GSTN", gstin);
            Set(form, "Col_GSTNStatus", status);
            Set(form, "btnGSTNStatus", statusButton);
            Set(form, "btnProceed", proceed);
            typeof(Frm_GetAll2ASingleClick).Assembly.GetType("Singletons.StatusBar").GetField("GetAll2aSingleClickForm").SetValue(null, form);

            // The session list and the count as InitSessions sets them; the replies fetched one by one and handed to
            // the completion handler as the client hands them on (see the GSTR-1 JSON job).
            form.LstSessions = new List<GSTNAuthClient>();
            form.ApiCount = users.Count;
            form.Usercount = 0;
            // This form's FillSessionStatus opens with a message (TextNormalizer.ShowStatus), closed as a user would.
            MethodInfo completed = typeof(APIUtility).GetMethod("OnIsLoginGetAll2ACompleted", BindingFlags.NonPublic | BindingFlags.Static);
            var replies = users.Take(3).Select(u => new IsGSTNLogin_1CompletedEventArgs(new object[] { client.IsGSTNLogin_1(u, "A26-" + u.GSTIN) }, null, false, null)).ToList();
            replies.Add(new IsGSTNLogin_1CompletedEventArgs(null, new TimeoutException("no reply"), false, null));
            Answering(() =>
            {
                foreach (var reply in replies)
                    completed.Invoke(null, new object[] { client, reply });
                return 0;
            });

            var lines = new List<string> { "replies " + form.Usercount + " of " + form.ApiCount + ", sessions: " + form.LstSessions.Count };
            string[] names = { "open", "other", "other", "failed" };
            for (int i = 0; i < users.Count; i++)
                lines.Add(names[i] + ": " + grid.Rows[i].Cells[status.Index].Value + " " + grid.Rows[i].Cells[statusButton.Index].Value);
            lines.Add("proceed button shown: " + proceed.Visible);
            return lines.ToArray();
        }
    }

    public class CashSignInJob : PortalJob
    {
        static void Set(Frm_CashPayable form, string field, object value)
        {
            typeof(Frm_CashPayable).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            var users = new List<Users> { User };
            var random = new Random();
            users.AddRange(new[] { 1, 2, 3 }.Select(i => new Users { GSTIN = "27APIEO" + random.Next(1000, 9999) + "A1Z" + i, UserName = "cash-other" + i }));
            // The form can't be constructed under the ConstantLookup stand-in (its grid's
            // ColumnHeadersHeight), and nothing in the tree opens it; its grid and columns are set as its
            // layout (Frm_CashPayable.InitializeComponent) makes them, its session list and count as UpdateApiCount sets them before it
            // hands the users to APIUtility.IsLogin. Under the stand-in (every number 2) the rows are read
            // from index 2 in steps of 2.
            Frm_CashPayable form = (Frm_CashPayable)FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            var grid = new WebControlCS.WebDataGridView.WebDataGridView();
            var userId = new DataGridViewTextBoxColumn();
            var remarks = new DataGridViewTextBoxColumn();
            var select = new DataGridViewCheckBoxColumn();
            var action = new DataGridViewButtonColumn();
            grid.Columns.AddRange(userId, remarks, select, action);
            grid.Rows.Add(9);
            for (int i = 0; i < users.Count; i++)
                grid.Rows[2 + 2 * i].Cells[userId.Index].Value = users[i].GSTIN;
            Set(form, "dataGrid", grid);
            Set(form, "columnUserId", userId);
            Set(form, "columnRemarks", remarks);
            Set(form, "columnSelect", select);
            Set(form, "actionColumn", action);
            Set(form, "filterPanel", new Panel());
            form.LstSessions = new List<GSTNAuthClient>();
            form.ApiCount = users.Count;
            typeof(Frm_CashPayable).Assembly.GetType("Singletons.StatusBar").GetField("CashPayableForm").SetValue(null, form);

            // IsLogin sends the checks together on one client and its completion handler takes each reply.
            // Under Mono 6.8 the client loses replies when several asynchronous calls are out on it at once
            // (seen with the bare client too), so the replies are fetched one by one from the stand-in and
            // handed to the handler as the client hands them on.
            MethodInfo completed = typeof(APIUtility).GetMethod("OnIsLoginCompleted", BindingFlags.NonPublic | BindingFlags.Static);
            var replies = users.Take(3).Select(u => new IsGSTNLogin_1CompletedEventArgs(new object[] { client.IsGSTNLogin_1(u, "C21-" + u.GSTIN) }, null, false, null)).ToList();
            replies.Add(new IsGSTNLogin_1CompletedEventArgs(null, new TimeoutException("no reply"), false, null));
            foreach (var reply in replies)
                completed.Invoke(null, new object[] { client, reply });

            var lines = new List<string> { "replies " + form.Usercount + " of " + form.ApiCount + ", sessions: " + form.LstSessions.Count };
            string[] names = { "open", "other", "other", "failed" };
            for (int i = 0; i < users.Count; i++)
                lines.Add(names[i] + ": " + grid.Rows[2 + 2 * i].Cells[remarks.Index].Value);
            return lines.ToArray();
        }
    }
}
