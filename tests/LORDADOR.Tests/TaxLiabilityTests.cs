using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using GSTAPIUtility;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The tax liability (cls_Taxliability) against the portal stand-in that test.sh starts: the month's GSTR-3B,
    // the filed-return list and the two ledgers. The maker's web API that would take the result needs credentials
    // that the sign-in stand-in never holds, so a run that gets that far asks for them.
    public class TaxLiabilityTests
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

        [Fact]
        public void TheLiabilityGoesOnToTheWebApiOnlyWhenThisAndThePreviousMonthsReturnsAreFiled()
        {
            TaxLiabilityJob job = (TaxLiabilityJob)Program.Value.CreateInstanceAndUnwrap(typeof(TaxLiabilityJob).Assembly.FullName, typeof(TaxLiabilityJob).FullName);
            Assert.Equal(new[]
            {
                "previous month not filed: MessageBoxForm",
                "both filed: frmAPICredential, MessageBoxForm",
            }, job.Run());
        }
    }

    public class TaxLiabilityJob : PortalJob
    {
        public string[] Run()
        {
            // the financial year of today, as the portal dates each filing the day it is filed
            DateTime today = DateTime.Today;
            int fyear = today.Month >= 4 ? today.Year : today.Year - 1;
            DateTime month = new DateTime(fyear, 6, 1);
            string error;
            if (!GSTNSession.RequestOtp(Gstin, "gstn-user", out error) || !GSTNSession.Authenticate(Gstin, "gstn-user", Otp(), out error))
                throw new InvalidOperationException("portal session: " + error);
            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.gstin = Gstin;

            File3B(month, "{\"osup_det\":{\"txval\":1000,\"iamt\":180},\"osup_zero\":{},\"isup_rev\":{\"iamt\":20}}");
            string notFiled = string.Join(", ", Shown(() => new cls_Taxliability().Taxliability(Gstin, month.Year, fyear, month.Month)));
            File3B(month.AddMonths(-1), "{\"osup_det\":{\"txval\":500,\"iamt\":90},\"osup_zero\":{},\"isup_rev\":{}}");
            string filed = string.Join(", ", Shown(() => new cls_Taxliability().Taxliability(Gstin, month.Year, fyear, month.Month)));
            return new[] { "previous month not filed: " + notFiled, "both filed: " + filed };
        }

        // a return's supplies (a 3B always carries its three parts, zero where there is nothing)
        private void File3B(DateTime month, string supplies)
        {
            string data = "{\"sup_details\":" + supplies + "}";
            string period = month.ToString("MMyyyy");
            Call("PUT", period, new JObject { ["action"] = "RETSAVE", ["data"] = JObject.Parse(data) });
            Call("POST", period, new JObject { ["action"] = "RETSUBMIT" });
            Call("POST", period, new JObject { ["action"] = "RETFILE" });
        }

        private void Call(string method, string period, JObject body)
        {
            int status;
            JObject answer = GSTNPortal.Call(method, "taxpayerapi/v1.0/returns/gstr3b", Gstin, period, "gstn-user", GSTNSession.Token(Gstin), body, out status);
            if (!GSTNPortal.IsSuccess(answer)) throw new InvalidOperationException("gstr3b: " + answer);
        }

        private string Otp()
        {
            using (WebClient web = new WebClient())
                return (string)JObject.Parse(web.DownloadString(GSTNPortal.BaseUrl + "stub/sms?gstin=" + Gstin + "&username=gstn-user"))["otp"];
        }

        // the windows that the run shows, closed as a user would, by their kind
        private static List<string> Shown(Action run)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown.Add(open.GetType().Name);
                    open.Close();
                }
            };
            timer.Start();
            try { run(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }
    }
}
