using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 13's APIUtility.36 jobs against the portal stand-in that runtests.sh starts, in a domain
    // with the program's configuration (as Api11Tests).
    public class Api13Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-api13", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        [Fact]
        public void Gstr2bOfTheOpenSessionHoldsWhatSuppliersFiledForThisGstin()
        {
            Assert.Equal(new[]
            {
                "suppliers: 1",
                "27SUPFL1111A1Z5 filed " + DateTime.Today.ToString("dd-MM-yyyy") + ": F/1 1180 (txval 1000, igst 180)",
            }, Job<Gstr2bJob>().Run());
        }

        [Fact]
        public void Gstr9cReadsTheTurnoverDeclaredInTheSavedGstr9()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: 1200" }, Job<Gstr9cJob>().Run());
        }

        [Fact]
        public void Gstr1CdnurEinvReadGivesTheNotesSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: CN/1 590; CN/2 118" }, Job<CdnurEinvJob>().Run());
        }

        [Fact]
        public void CreateSessionOpensTheSessionWithTheOtpTheUserTypes()
        {
            Assert.Equal(new[] { "before: closed", "created: True", "after: open" }, Job<CreateSessionJob>().Run());
        }
    }

    // APIUtility.36's GSTR-2B read in the user's open GSTN session: one supplier files its GSTR-1 with
    // invoices for this GSTIN, another only saves one
    public class Gstr2bJob : PortalJob
    {
        public string[] Run()
        {
            string period = "052019", inv = "\",\"inv\":[{\"inum\":\"F/1\",\"idt\":\"02-05-2019\",\"val\":1180,\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}]}]}]}";
            Users filer = new Users { GSTIN = "27SUPFL1111A1Z5", UserName = "api13-filer" };
            GSTReturnFileSoapClient client = Login(filer);
            client.GSTR1_Save(filer, 5, 2019, "A13-1", "{\"b2b\":[{\"ctin\":\"" + Gstin + inv, period);
            client.GSTR1_Submit(filer, 5, 2019, "A13-2", period);
            client.GSTR1_File(filer, 5, 2019, "A13-3", "", "", JSNSignType.DSC, "SUPFL1111A", period);
            Users saver = new Users { GSTIN = "27SUPSV2222A1Z5", UserName = "api13-saver" };
            Login(saver).GSTR1_Save(saver, 5, 2019, "A13-4", "{\"b2b\":[{\"ctin\":\"" + Gstin + inv.Replace("F/1", "S/1"), period);

            Login();
            int res;
            GSTNResultOfGSTR2B_GetAllDetails got = Answering(() => APIUtility.GSTR2B_GetJSON(User, Gstin, 5, 2019, "", period, "A13-5", out res, false));
            List<B2bInvoiceRecord> b2b = got.Data.data.docdata.B2bInvoices;
            var seen = new List<string> { "suppliers: " + b2b.Count };
            foreach (B2bInvoiceRecord s in b2b)
                seen.Add(s.SupplierGstin + " filed " + s.supfildt + ": " + string.Join("; ", s.Invoices.Select(i => i.InvoiceNumber + " " + i.InvoiceValue
                    + " (txval " + i.items[0].txval + ", igst " + i.items[0].IntegratedGstAmount + ")")));
            return seen.ToArray();
        }
    }

    // APIUtility.32's read of the GSTR-9 figures for the GSTR-9C, before and after the GSTR-9 is saved
    public class Gstr9cJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int res;
            var before = Answering(() => APIUtility.GSTR9_GetDetailsFor9C(User, Gstin, 3, 2019, "032020", "A13-8", out res, false));
            client.GSTR9_Save(User, 3, 2019, "A13-9", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"032020\",\"table4\":{\"b2b\":{\"txval\":1000,\"iamt\":180}},"
                + "\"table5\":{\"exmt\":{\"txval\":200}}}", "032020");
            var after = Answering(() => APIUtility.GSTR9_GetDetailsFor9C(User, Gstin, 3, 2019, "032020", "A13-10", out res, false));
            return new[]
            {
                "before save: " + before.Error.error_cd,
                "after save: " + after.Data.gstr9_to_gstr9c.table5.annul_turn_decl,
            };
        }
    }

    // APIUtility.40's GSTR-1 CDNUR read (e-invoice form) in the user's open session, before and after the
    // section is saved for the period
    public class CdnurEinvJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int res;
            var before = Answering(() => APIUtility.GSTR1_GetCDNUR_Einv(User, Gstin, 4, 2019, "042019", "A13-11", out res, false));
            client.GSTR1_Save(User, 4, 2019, "A13-12", "{\"cdnur\":[{\"typ\":\"B2CL\",\"ntty\":\"C\",\"nt_num\":\"CN/1\",\"nt_dt\":\"05-04-2019\",\"val\":590},"
                + "{\"typ\":\"B2CL\",\"ntty\":\"C\",\"nt_num\":\"CN/2\",\"nt_dt\":\"09-04-2019\",\"val\":118}]}", "042019");
            var after = Answering(() => APIUtility.GSTR1_GetCDNUR_Einv(User, Gstin, 4, 2019, "042019", "A13-13", out res, false));
            return new[]
            {
                "before save: " + before.Error.error_cd,
                "after save: " + string.Join("; ", after.Data.cdnur.Select(n => n.nt_num + " " + n.InvoiceValue)),
            };
        }
    }

    // APIUtility.36's CreateSession (the single-click screens' session button): a new login, the OTP
    // dialog gets what the stand-in sent to the user's phone
    public class CreateSessionJob : PortalJob
    {
        public string[] Run()
        {
            User = new Users { GSTIN = Gstin, UserName = "api13-user" };
            var client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            var seen = new List<string> { "before: " + (client.IsGSTNLogin_1(User, "A13-6").status_cd == "1" ? "open" : "closed") };
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is frm_GSTNotp)) { if (open.Modal) open.Close(); continue; }
                    if (asked || !open.Visible) continue;
                    asked = true;
                    string url = ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + Gstin + "&username=api13-user";
                    string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
                    ((TextBox)typeof(frm_GSTNotp).GetField("txt_OTP", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).Text = otp;
                    ((Button)typeof(frm_GSTNotp).GetField("btn_Submit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open)).PerformClick();
                }
            };
            timer.Start();
            try { seen.Add("created: " + APIUtility.CreateSession(User)); }
            finally { timer.Stop(); timer.Dispose(); }
            seen.Add("after: " + (client.IsGSTNLogin_1(User, "A13-7").status_cd == "1" ? "open" : "closed"));
            return seen.ToArray();
        }
    }
}
