using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-9 and GSTR-9C downloads: the portal client's calls and the replies that the download reads, against
    // the stand-in that test.sh starts, in a domain with the program's configuration.
    public class Gstr9DownloadTests
    {
        // one domain for the three jobs (the program's windows are made in as few domains as can be)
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
        public void Gstr9DetailsComeBackOnlyForASavedReturnOfTheOpenSession()
        {
            Assert.Equal(new[]
            {
                "no user: no call",
                "before save: 0 RET13510",
                "after save: 1",
            }, Job<Gstr9Job>().Run());
        }

        [Fact]
        public void Gstr9cReadsTheTurnoverDeclaredInTheSavedGstr9()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: 1200" }, Job<Gstr9cJob>().Run());
        }

        static object Call(SaveGSTR9_Captcha save, string method, params object[] args)
        {
            return typeof(SaveGSTR9_Captcha).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(save, args);
        }

        // The GSTR-9 download's section saves (SaveGSTR9_Captcha.SaveGstr1Sections) hand the portal's reply text through
        // NormalizeReturnText before reading it: a duplicate submission of a section that the
        // portal already holds counts as saved, and its error code as the success code.
        [Fact]
        public void PortalReplyOfADuplicateSubmissionReadsAsSaved()
        {
            SaveGSTR9_Captcha save = new SaveGSTR9_Captcha(7, 9, 2019, 4);

            Assert.Equal("{\"error_cd\":\"RET00101\",\"message\":\"Save Successfully\"}",
                Call(save, "NormalizeReturnText", "{\"error_cd\":\"RET11105\",\"message\":\"Duplicate Submssion\"}"));
            Assert.Equal("{\"error_cd\":\"RET191106\"}", Call(save, "NormalizeReturnText", "{\"error_cd\":\"RET191106\"}"));
            Assert.Null(Call(save, "NormalizeReturnText", new object[] { null }));
        }

        // The GSTR-9 download reads the portal's GSTR-1 summary-count reply into
        // GSTR9_GSTR1_SummaryCount (JsonConvert, as SaveGSTR9_Captcha.SaveGstr1Sections does) and walks its sections
        // and counterparties through data.summaryDetails: the sections of the reply's sec_count key
        // must be the ones summaryDetails hands on, with each counterparty's counts.
        [Fact]
        public void SummaryCountReplyHandsItsSectionsToTheDownload()
        {
            string reply = "{\"status\":1,\"data\":{\"gstin\":\"27AAAAA0000A1Z5\",\"ret_period\":\"032019\",\"sec_count\":["
                + "{\"sec_name\":\"B2B\",\"cpty_cnts\":[{\"ctin\":\"29BBBBB1111B1Z1\",\"proc_cnt\":4,\"err_cnt\":1,\"pen_cnt\":2,\"trade_name\":\"Party\",\"txp_typ\":\"R\"}]},"
                + "{\"sec_name\":\"CDNR\",\"cpty_cnts\":[]}]}}";

            SaveGSTR9_Captcha.GSTR9_GSTR1_SummaryCount summary = JsonConvert.DeserializeObject<SaveGSTR9_Captcha.GSTR9_GSTR1_SummaryCount>(reply);

            Assert.Equal(1, summary.status);
            Assert.Equal("032019", summary.data.ret_period);
            List<SaveGSTR9_Captcha.SecCount_SummaryCount> sections = (List<SaveGSTR9_Captcha.SecCount_SummaryCount>)typeof(SaveGSTR9_Captcha.Data_SummaryCount)
                .GetProperty("summaryDetails", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(summary.data);
            Assert.Equal(new[] { "B2B", "CDNR" }, sections.ConvertAll(s => s.sec_name));
            SaveGSTR9_Captcha.CptyCnt_SummaryCount party = Assert.Single(sections[0].cpty_cnts);
            Assert.Equal("29BBBBB1111B1Z1", party.ctin);
            Assert.Equal(new[] { 4, 1, 2 }, new[] { party.proc_cnt, party.err_cnt, party.pen_cnt });
            Assert.Empty(sections[1].cpty_cnts);
        }
    }

    public class Gstr9Job : PortalJob
    {
        public string[] Run()
        {
            int res;
            // no user: the client makes no call and says so
            GSTNResultOfGSTR9_GET_DETAILS none = Answering(() => APIUtility.GSTR9_GetDetails(null, Gstin, 3, 2019, "032020", "A11-6", out res));
            GSTReturnFileSoapClient client = Login();
            GSTNResultOfGSTR9_GET_DETAILS before = Answering(() => APIUtility.GSTR9_GetDetails(User, Gstin, 3, 2019, "032020", "A11-7", out res));
            client.GSTR9_Save(User, 3, 2019, "A11-8", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"032020\",\"table4\":{\"b2b\":{\"txval\":1000,\"iamt\":180}}}", "032020");
            GSTNResultOfGSTR9_GET_DETAILS after = Answering(() => APIUtility.GSTR9_GetDetails(User, Gstin, 3, 2019, "032020", "A11-9", out res));
            return new[]
            {
                "no user: " + (none == null ? "no call" : none.Status),
                "before save: " + before.Status + " " + before.Error.error_cd,
                "after save: " + after.Status,
            };
        }
    }

    // APIUtility.Gstr9cCertificate's read of the GSTR-9 figures for the GSTR-9C, before and after the GSTR-9 is saved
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
}
