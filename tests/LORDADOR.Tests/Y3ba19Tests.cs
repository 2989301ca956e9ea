using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3ba19Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-y3ba19", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // The yearly report's GSTR-1 B2B download (APIUtility.37's GSTR1_B2B_AsyncNew1 and .38's handler)
        // against the portal stand-in that runtests.sh starts: the period's answer lands on the report
        // and is counted against the number of periods asked for.
        [Fact]
        public void YearlyB2bDownloadStoresThePeriodsAnswerOnTheReport()
        {
            YearlyB2bJob job = (YearlyB2bJob)Program.Value.CreateInstanceAndUnwrap(typeof(YearlyB2bJob).Assembly.FullName, typeof(YearlyB2bJob).FullName);
            Assert.Equal(new[] { "answers: 1 of 1", "27BUYER1111A1Z5 F/1 1180" }, job.Run());
        }
    }

    public class YearlyB2bJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR1_Save(User, 4, 2019, "Y19-1", "{\"b2b\":[{\"ctin\":\"27BUYER1111A1Z5\",\"inv\":["
                + "{\"inum\":\"F/1\",\"idt\":\"02-04-2019\",\"pos\":\"27\",\"rchrg\":\"N\",\"val\":1180}]}]}", "042019");
            frm_3bVs1YearlyReportnew report = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(report);
            report.LstGSTR1B2B = new List<GSTNResultOfGSTR1Total>();
            report.GSTR1B2BAPICount = 1;
            // the B2CSA section still waits for its answer, so the report's final check does not go on
            report.GSTR1B2CSANAPICount = 1;
            typeof(APIUtility).Assembly.GetType("Singletons.StatusBar").GetField("ThreeBVs1YearlyReportNewForm").SetValue(null, report);

            Answering(() => { APIUtility.GSTR1_B2B_AsyncNew1(User, Gstin, 4, 2019, "042019~", "Y19-2", true); return 0; });
            for (int i = 0; i < 100 && report.LstGSTR1B2B.Count == 0; i++)
                Thread.Sleep(100);
            Thread.Sleep(200);

            return new[]
            {
                "answers: " + report.GSTR1B2BCount + " of " + report.GSTR1B2BAPICount,
                string.Join("; ", report.LstGSTR1B2B.SelectMany(r => r.Data.b2b).Select(p => p.SupplierGstin + " "
                    + string.Join("; ", p.Invoices.Select(i => i.InvoiceNumber + " " + i.InvoiceValue)))),
            };
        }
    }
}
