using System;
using System.IO;
using System.Linq;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 19's APIUtility part against the portal stand-in that runtests.sh starts, in a domain with
    // the program's configuration (as Api13Tests).
    public class Api19Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-api19", null, new AppDomainSetup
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
        public void Gstr1B2bEinvReadGivesTheInvoicesSavedForThePeriod()
        {
            Assert.Equal(new[] { "before save: RET13510", "after save: 27BUYER1111A1Z5 F/1 1180; F/2 590" }, Job<B2bEinvJob>().Run());
        }
    }

    // APIUtility.40's GSTR-1 B2B read (e-invoice form, a download token in hand) in the user's open session,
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
}
