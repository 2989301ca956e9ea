using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 21's part of APIUtility: the cash payable form's sign-in checks (APIUtility.36.CashPayable)
    // against the portal stand-in that runtests.sh starts, in a domain with the program's configuration.
    public class Cap21Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-cap21", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // Four users of the form: one with an open portal session, two without, and one whose call fails.
        // Each reply is counted (a failed call too, so the batch ends) and hands its session to the form;
        // once the count reaches the form's ApiCount, the form writes each session's state into that user's
        // row: the open one gets the active remark, the others the portal's state, the failed one nothing.
        [Fact]
        public void SignInRepliesHandEachUsersSessionStateToTheCashPayableForm()
        {
            var job = (CashSignInJob)Program.Value.CreateInstanceAndUnwrap(typeof(CashSignInJob).Assembly.FullName, typeof(CashSignInJob).FullName);
            Assert.Equal(new[] { "replies 4 of 4, sessions 3", "open: S481914", "other: 0", "other: 0", "failed: " }, job.Run());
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
            users.AddRange(new[] { 1, 2, 3 }.Select(i => new Users { GSTIN = "27APIEO" + random.Next(1000, 9999) + "A1Z" + i, UserName = "cap21-other" + i }));
            // The form can't be constructed under the ConstantLookup stand-in (its grid's
            // ColumnHeadersHeight), and nothing in the tree opens it; its grid and columns are set as its
            // layout (.10) makes them, its session list and count as UpdateApiCount sets them before it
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

            var lines = new List<string> { "replies " + form.Usercount + " of " + form.ApiCount + ", sessions " + form.LstSessions.Count };
            string[] names = { "open", "other", "other", "failed" };
            for (int i = 0; i < users.Count; i++)
                lines.Add(names[i] + ": " + grid.Rows[2 + 2 * i].Cells[remarks.Index].Value);
            return lines.ToArray();
        }
    }
}
