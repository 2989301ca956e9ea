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
            // so the job runs in a domain that has it, as the program does. The domain is not unloaded:
            // Mono's domain unload now and then corrupts its heap and ends the test run.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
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
    }

    public class EWayBillTests
    {
        [Fact]
        public void EWayBillServiceLogsInThenGeneratesUpdatesAndCancelsABill()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            EWayBillJob job = (EWayBillJob)program.CreateInstanceAndUnwrap(typeof(EWayBillJob).Assembly.FullName, typeof(EWayBillJob).FullName);
            Assert.Equal(new[]
            {
                "generate without login: 0 238",
                "login without password: 0 108",
                "login: 1 07CCCCC2222C1Z2",
                "generate: 1 12 days 3",
                "same document again: 0 604",
                "vehicle: 1 same validity",
                "details: ACT DL01AB1234",
                "cancel: 1",
                "vehicle after cancel: 0 312",
            }, job.Run("07CCCCC2222C1Z2"));
        }
    }

    public class EWayBillJob : MarshalByRefObject
    {
        public string[] Run(string gstin)
        {
            // as the program makes its client: GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType)
            var client = new LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient("API");
            var user = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewbuser" };
            string bill = "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"EW/1\",\"docDate\":\"02/04/2019\",\"fromGstin\":\"" + gstin
                + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"totInvValue\":1180,\"transDistance\":450,\"vehicleNo\":\"DL01AB1234\"}";
            var seen = new System.Collections.Generic.List<string>();

            var refused = client.Eway_bill_Generation(user, bill, "E1");
            seen.Add("generate without login: " + refused.Status + " " + refused.errorCodes);
            seen.Add("login without password: " + client.EWAY_BILL_Login(user, "E2").status + " " + client.EWAY_BILL_Login(user, "E2").errorCodes);
            user.EWPassword = "secret";
            var login = client.EWAY_BILL_Login(user, "E3");
            seen.Add("login: " + login.status + " " + login.GSTIN);

            var made = client.Eway_bill_Generation(user, bill, "E4");
            DateTime on = DateTime.ParseExact(made.Data.ewayBillDate.Substring(0, 10), "dd/MM/yyyy", null);
            DateTime upto = DateTime.ParseExact(made.Data.validUpto.Substring(0, 10), "dd/MM/yyyy", null);
            seen.Add("generate: " + made.Status + " " + made.Data.ewayBillNo.ToString().Length + " days " + (upto - on).TotalDays);
            var again = client.Eway_bill_Generation(user, bill, "E5");
            seen.Add("same document again: " + again.Status + " " + again.errorCodes);

            string number = made.Data.ewayBillNo.ToString();
            var moved = client.EWAY_BILL_VEHICLE_NUMBER_UPDATION(user, "{\"ewbNo\":" + number + ",\"vehicleNo\":\"DL01AB1234\",\"fromPlace\":\"Delhi\",\"reasonCode\":\"1\"}", "E6");
            seen.Add("vehicle: " + moved.Status + (moved.Data.Validupto == made.Data.validUpto ? " same validity" : " " + moved.Data.Validupto));
            var details = Newtonsoft.Json.Linq.JObject.Parse(client.EWAY_BILL_GET_DETAILS(user, number, "E7").ResJson);
            seen.Add("details: " + details["status"] + " " + details["vehicleNo"]);
            seen.Add("cancel: " + client.Eway_BILL_CANCELLATION(user, "{\"ewbNo\":" + number + ",\"cancelRsnCode\":2}", "E8").Status);
            var late = client.EWAY_BILL_VEHICLE_NUMBER_UPDATION(user, "{\"ewbNo\":" + number + ",\"vehicleNo\":\"DL01AB9999\"}", "E9");
            seen.Add("vehicle after cancel: " + late.Status + " " + late.errorCodes);
            return seen.ToArray();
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
