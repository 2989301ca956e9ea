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

        // Two users of the form, one with an open portal session and one without: each reply hands its
        // session to the form and is counted, and the batch ends once the count reaches the form's ApiCount.
        [Fact]
        public void SignInChecksHandEachUsersSessionToTheCashPayableForm()
        {
            var job = (CashSignInJob)Program.Value.CreateInstanceAndUnwrap(typeof(CashSignInJob).Assembly.FullName, typeof(CashSignInJob).FullName);
            string[] result = job.Run();
            Assert.Equal(new[] { "replies 2 of 2", "open:1", "other:0" }, result.Select(r => r.Replace(job.Open, "open").Replace(job.Other, "other")).ToArray());
        }
    }

    public class CashSignInJob : PortalJob
    {
        public string Open { get { return Gstin; } }
        public readonly string Other = "27APIEO" + new Random().Next(1000, 9999) + "A1Z5";

        public string[] Run()
        {
            Login();
            // The form can't be constructed under the ConstantLookup stand-in (its grid's
            // ColumnHeadersHeight), and nothing in the tree opens it; its fields are set as
            // UpdateApiCount and its layout set them.
            Frm_CashPayable form = (Frm_CashPayable)FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            form.LstSessions = new List<GSTNAuthClient>();
            form.ApiCount = 2;
            typeof(Frm_CashPayable).GetField("dataGrid", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(form, new WebControlCS.WebDataGridView.WebDataGridView());
            typeof(Frm_CashPayable).Assembly.GetType("Singletons.StatusBar").GetField("CashPayableForm").SetValue(null, form);

            // the replies come back on the window thread, as in the program
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            APIUtility.IsLogin(new List<Users> { User, new Users { GSTIN = Other, UserName = "cap21-other" } });
            Stopwatch watch = Stopwatch.StartNew();
            while (form.Usercount < form.ApiCount && watch.Elapsed < TimeSpan.FromSeconds(60))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            var lines = new List<string> { "replies " + form.Usercount + " of " + form.ApiCount };
            lines.AddRange(form.LstSessions.OrderBy(s => s.GSTN == Gstin ? 0 : 1).Select(s => s.GSTN + ":" + s.State));
            return lines.ToArray();
        }
    }
}
