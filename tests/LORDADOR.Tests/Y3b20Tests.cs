using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 20's part of the yearly GSTR-3B vs GSTR-1 report against the portal stand-in that runtests.sh
    // starts, in a domain with the program's configuration (as Api19Tests). The report's month walks can't be
    // driven: each builds its cutoff key with a hidden month format (StringTable 73135) and converts it to a
    // number, which throws under the string-table stand-in before any period is read. So the test runs the
    // portal read that the old version's EXP walk (.21, ProcessYearlyEntries on LstGSTR1EXP) makes for a
    // month it has no accepted answer for.
    public class Y3b20Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-y3b20", null, new AppDomainSetup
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
        public void YearlyExportReadGivesTheExportsSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: WPAY E/1 1000; E/2 250" }, Job<YearlyExportJob>().Run());
        }

        // The old version's advance-adjustment step (.5, BuildAdvanceRows): a period whose GSTR-1 answer holds
        // advances adjusted (txpd) adds one report row with the negated totals of all of them and one invoice row
        // per advance, dated by the answer's period; an answer with no txpd adds nothing. As in Y3b18Tests, the
        // step runs on an unbuilt form, because the layout can't run under the ConstantLookup stand-in.
        [Fact]
        public void AdvancesOfAPeriodGiveOneNegatedReportRowAndARowPerAdvance()
        {
            const BindingFlags members = BindingFlags.NonPublic | BindingFlags.Instance;
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            typeof(frm_3bVs1YearlyReport).GetField("reports", members).SetValue(form, reports);
            typeof(frm_3bVs1YearlyReport).GetField("invoices2", members).SetValue(form, invoices);
            GSTNResultOfGSTR1Total may = new GSTNResultOfGSTR1Total { ret_period = "052023", data = new GSTR1Total { txpd = new[] {
                new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] { new GSTR1itmsTxp { ad_amt = 500, iamt = 90 } } },
                new GSTR1AdvanceAdjustedDetail { pos = "27", itms = new[] { new GSTR1itmsTxp { ad_amt = 200, camt = 18, samt = 18 },
                                                                           new GSTR1itmsTxp { ad_amt = 100, camt = 9, samt = 9 } } } } } };
            GSTNResultOfGSTR1Total june = new GSTNResultOfGSTR1Total { ret_period = "062023", data = new GSTR1Total() };

            typeof(frm_3bVs1YearlyReport).GetMethod("BuildAdvanceRows", members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { may, june } });

            gst_Yearly3bReport row = Assert.Single(reports);
            Assert.Equal(new object[] { "05", 2023, -800.0, -90.0, -27.0, -27.0 }, new object[] { row.Month, row.Year, row.Txval1, row.Igst1, row.Cgst1, row.Sgst1 });
            Assert.Equal(new[] { "05 2023 29 -500 -90 0", "05 2023 27 -300 0 -27" },
                invoices.Select(i => i.Month + " " + i.Year + " " + i.StateCode + " " + i.TaxableValue + " " + i.IGSTAmount + " " + i.CGSTAmount));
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
