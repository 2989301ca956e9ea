using System;
using System.IO;
using System.Linq;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The portal client's GSTR-1 calls (APIUtility) and the screens' downloads and uploads through them, against
    // the stand-in that test.sh starts, in a domain with the program's configuration.
    public class Gstr1PortalTests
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

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        [Fact]
        public void Gstr1CdnurEinvReadGivesTheNotesSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: CN/1 590; CN/2 118" }, Job<CdnurEinvJob>().Run());
        }

        [Fact]
        public void Gstr1B2bEinvReadGivesTheInvoicesSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: 27BUYER1111A1Z5 F/1 1180; F/2 590" }, Job<B2bEinvJob>().Run());
        }

        // The GSTR-1 summary screen's section download (GSTR1Download.GetSingleSection, B2B): the invoices
        // the taxpayer saved for the period come back with the answer's status, and the step succeeds.
        [Fact]
        public void Gstr1B2bSectionDownloadGivesTheSavedInvoices()
        {
            Assert.Equal(new[] { "success 1", "27BUYER4444B1Z5: B/7 02-04-2019 1180 igst 180" }, Job<Gstr1SectionJob>().Run());
        }

        // The GSTR-1 upload of the invoice view's filing step (APIUtility.GSTR1_Save, then
        // GSTR1_Submit and GSTR1_File) in the user's open session: the save gives its client a
        // 600-hour time-out (Wsutility.SetSecurityProtocol), which no request can wait, so every save
        // stopped before it was sent. The portal's summary now shows the saved invoice, and the
        // return goes on to be submitted and filed.
        [Fact]
        public void Gstr1SaveSubmitAndFileReachThePortal()
        {
            Assert.Equal(new[] { "B2B: value 1180, taxable 1000, igst 180", "The return is filed, not saved" }, Job<Gstr1UploadJob>().Run());
        }

        [Fact]
        public void YearlyExportReadGivesTheExportsSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: WPAY E/1 1000; E/2 250" }, Job<YearlyExportJob>().Run());
        }
    }

    // APIUtility.Gstr1EinvoiceReads's GSTR-1 CDNUR read (e-invoice form) in the user's open session, before and after the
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

    // APIUtility.Gstr1EinvoiceReads's GSTR-1 B2B read (e-invoice form, a download token in hand) in the user's open session,
    // before and after the period's B2B section is saved
    public class B2bEinvJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int res;
            var before = Answering(() => APIUtility.GSTR1_GetB2B_Einv(User, Gstin, "", "", "", 4, 2019, "042019", "A19-1", "T", 1, out res, false));
            client.GSTR1_Save(User, 4, 2019, "A19-2", "{\"b2b\":[{\"ctin\":\"27BUYER1111A1Z5\",\"inv\":["
                + "{\"inum\":\"F/1\",\"idt\":\"02-04-2019\",\"pos\":\"27\",\"rchrg\":\"N\",\"val\":1180},"
                + "{\"inum\":\"F/2\",\"idt\":\"09-04-2019\",\"pos\":\"27\",\"rchrg\":\"N\",\"val\":590}]}]}", "042019");
            var after = Answering(() => APIUtility.GSTR1_GetB2B_Einv(User, Gstin, "", "", "", 4, 2019, "042019", "A19-3", "T", 1, out res, false));
            return new[]
            {
                "before save: " + before.Error.error_cd,
                "after save: " + string.Join("; ", after.Data.b2b.Select(p => p.SupplierGstin + " "
                    + string.Join("; ", p.Invoices.Select(i => i.InvoiceNumber + " " + i.InvoiceValue)))),
            };
        }
    }

    public class Gstr1SectionJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR1_Save(User, 4, 2019, "D39B-1", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"b2b\":[{\"ctin\":\"27BUYER4444B1Z5\",\"inv\":[{\"inum\":\"B/7\","
                + "\"idt\":\"02-04-2019\",\"pos\":\"27\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180}}],\"val\":1180}]}]}", "042019");
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.AccountsMonthCode = 4;
            int res;
            GSTNResultOfGSTR1Total got = null;
            bool success = Answering(() => new GSTR1Download().GetSingleSection("B2B Invoices", "042019", out res, out got, false));
            return new[] { (success ? "success " : "failed ") + got.status_cd }.Concat((got.data == null || got.data.b2b == null ? new GSTR1B2BInvoiceData[0] : got.data.b2b)
                .SelectMany(b => b.inv.Select(i => b.ctin + ": " + i.inum + " " + i.idt + " " + i.val + " igst " + i.itms.Sum(x => x.itm_det.iamt)))).ToArray();
        }
    }

    public class Gstr1UploadJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string period = "052019";
            string json = "{\"gstin\":\"" + Gstin + "\",\"fp\":\"" + period + "\",\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"R/1\",\"idt\":\"02-05-2019\",\"val\":1180,"
                + "\"pos\":\"29\",\"rchrg\":\"N\",\"inv_typ\":\"R\",\"itms\":[{\"num\":1,\"itm_det\":{\"rt\":18,\"txval\":1000,\"iamt\":180,\"csamt\":0}}]}]}]}";
            string refid;
            Answering(() => APIUtility.GSTR1_Save(User, Gstin, json, period, 5, 2019, "R38-1", out refid));
            int res;
            byte[] bytes;
            string text;
            GSTNResultOfGSTR1SummaryOutward sum = Answering(() => APIUtility.GSTR1_GetSummary(User, Gstin, 5, 2019, period, "R38-2", out res, out bytes, out text));
            Answering(() => APIUtility.GSTR1_Submit(User, Gstin, period, 5, 2019, "R38-3", out refid));
            Answering(() => APIUtility.GSTR1_File(User, Gstin, period, 5, 2019, System.Text.Encoding.UTF8.GetBytes(json), json, JSNSignType.DSC, "APIEL1234A", "R38-4", out refid));
            GSTNResultOfPostInfo after = client.GSTR1_Submit(User, 5, 2019, "R38-5", period);
            return (sum == null || sum.Data == null || sum.Data.sec_sum == null ? new string[0]
                : sum.Data.sec_sum.Select(s => s.sec_nm + ": value " + s.ttlval + ", taxable " + s.txval + ", igst " + s.iamt))
                .Concat(new[] { after.Error == null ? "not refused" : after.Error.message }).ToArray();
        }
    }

    // APIUtility.GSTR1_GetExp in the user's open session, before and after the period's EXP section is saved
    public class YearlyExportJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int res;
            var before = Answering(() => APIUtility.GSTR1_GetExp(User, Gstin, 4, 2019, "042019", "Y20-1", out res, false));
            client.GSTR1_Save(User, 4, 2019, "Y20-2", "{\"exp\":[{\"exp_typ\":\"WPAY\",\"inv\":["
                + "{\"inum\":\"E/1\",\"idt\":\"03-04-2019\",\"val\":1000},"
                + "{\"inum\":\"E/2\",\"idt\":\"11-04-2019\",\"val\":250}]}]}", "042019");
            var after = Answering(() => APIUtility.GSTR1_GetExp(User, Gstin, 4, 2019, "042019", "Y20-3", out res, false));
            return new[]
            {
                "before save: " + before.Error.error_cd,
                "after save: " + string.Join("; ", after.Data.exp.Select(e => e.exp_typ + " "
                    + string.Join("; ", e.inv.Select(i => i.inum + " " + i.val)))),
            };
        }
    }
}
