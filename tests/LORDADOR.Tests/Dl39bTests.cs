using System;
using System.IO;
using System.Linq;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, dl39b: the portal downloads of the running jobs that dl39 did not reach, against the
    // portal stand-in that runtests.sh starts (in a domain with the program's configuration).
    public class Dl39bTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-dl39b", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The GSTR-1 summary screen's section download (GSTR1Download.GetSingleSection, B2B): the invoices
        // the taxpayer saved for the period come back with the answer's status, and the step succeeds.
        [Fact]
        public void Gstr1B2bSectionDownloadGivesTheSavedInvoices()
        {
            Assert.Equal(new[] { "success 1", "27BUYER4444B1Z5: B/7 02-04-2019 1180 igst 180" }, Job<Gstr1SectionJob>().Run());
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
}
