using System;
using System.IO;
using System.Linq;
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
