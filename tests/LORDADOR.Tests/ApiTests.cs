using System;
using System.IO;
using System.Net;
using System.Threading;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the stand-in of the maker's GST return filing service that test.sh starts
    // (stubs/GstPortal), through the program's own service client and its App.config endpoint.
    public class ApiTests
    {
        [Fact]
        public void FilingServiceLogsInWithTheOtpThenSavesAndSummarisesAGstr1()
        {
            // The client reads its endpoint from the program's configuration (LORDADOR.exe.config),
            // so the job runs in a domain that has it, as the program does.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            try
            {
                FilingJob job = (FilingJob)program.CreateInstanceAndUnwrap(typeof(FilingJob).Assembly.FullName, typeof(FilingJob).FullName);
                string[] seen = job.Run("27AAAAA0000A1Z5", "042019");
                Assert.Equal(new[]
                {
                    "save without login: 0 AUTH4037",
                    "wrong otp: 0",
                    "otp: 1 27AAAAA0000A1Z5",
                    "save: 1 ref",
                    "summary: B2B 270.09",
                    "b2b: 29BBBBB1111B1Z1 2",
                }, seen);
            }
            finally
            {
                AppDomain.Unload(program);
            }
        }
    }

    public class FilingJob : MarshalByRefObject
    {
        public string[] Run(string gstin, string period)
        {
            // as the program makes its client: new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType)
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient("API");
            Users user = new Users { GSTIN = gstin, UserName = "demo" };
            string json = "{\"gstin\":\"" + gstin + "\",\"fp\":\"" + period + "\",\"b2b\":[{\"ctin\":\"29BBBBB1111B1Z1\",\"inv\":["
                + "{\"inum\":\"S1\",\"idt\":\"02-04-2019\",\"pos\":\"29\",\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":1000,\"rt\":18,\"iamt\":180}}],\"val\":1180},"
                + "{\"inum\":\"S2\",\"idt\":\"09-04-2019\",\"pos\":\"29\",\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":500.5,\"rt\":18,\"iamt\":90.09}}],\"val\":590.59}]}]}";
            var seen = new System.Collections.Generic.List<string>();

            GSTNResultOfPutInfo refused = client.GSTR1_Save(user, 4, 2019, "T1", json, period);
            seen.Add("save without login: " + refused.Status + " " + refused.Error.error_cd);

            client.LoginGSTN_2(user, "T2");
            seen.Add("wrong otp: " + client.GSTNOTP_3(user, new GSTNAuthClient(), "000000x", "T3").State);
            GSTNAuthClient login = client.GSTNOTP_3(user, new GSTNAuthClient(), Otp(gstin, "demo"), "T4");
            seen.Add("otp: " + login.State + " " + login.GSTN);

            GSTNResultOfPutInfo saved = client.GSTR1_Save(user, 4, 2019, "T5", json, period);
            seen.Add("save: " + saved.Status + (string.IsNullOrEmpty(saved.Data.reference_id) ? "" : " ref"));

            GSTNResultOfGSTR1SummaryOutward summary = client.GSTR1_GetSummary(user, 4, 2019, "T6", period);
            seen.Add("summary: " + summary.Data.sec_sum[0].sec_nm + " " + summary.Data.sec_sum[0].ttl_igst);

            // the screens take a section through the event-based form
            GSTNResultOfGSTR1Total b2b = null;
            Exception error = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                client.GSTR1_GetB2BCompleted += (s, e) => { error = e.Error; if (e.Error == null) b2b = e.Result; done.Set(); };
                client.GSTR1_GetB2BAsync(user, 4, 2019, "T7", period, "", "", "");
                done.WaitOne(30000);
            }
            if (error != null) throw new Exception(error.ToString());
            seen.Add("b2b: " + b2b.Data.b2b[0].SupplierGstin + " " + b2b.Data.b2b[0].Invoices.Length);
            return seen.ToArray();
        }

        // The stand-in's outbox: the OTP that the portal would send to the user's phone.
        static string Otp(string gstin, string username)
        {
            string portal = System.Configuration.ConfigurationManager.AppSettings["GSTPortalUrl"];
            using (WebClient web = new WebClient())
            {
                string answer = web.DownloadString(portal.TrimEnd('/') + "/stub/sms?gstin=" + gstin + "&username=" + username);
                return answer.Split('"')[3];
            }
        }
    }
}
