using System;
using System.IO;
using System.Linq;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's part d: GSTR-1 jobs followed past their opening, against the database and the
    // portal stand-in that runtests.sh starts (portal calls run in a domain with the program's
    // configuration, as Api11Tests).
    public class Run38dTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-run38d", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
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
}
