using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The refund form and the refund's processing service.
    public class RefundTests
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
        public void RefundPendingBatchesGoToTheProcessingServiceOneRequestASection()
        {
            Assert.Equal(new[]
            {
                "1001 section 2: 042018, 052018",
                "1002 section 8: 062018",
            }, Job<RefundSubmitJob>().Run());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // Refund form (frm_refund): choosing the start period in the layout's TypeCombo runs OnSourceChanged (the
        // layout wires it), which keeps the chosen period (ccfo) that the generate step (SaveRefund2) lists from. It read
        // the choice from ccha, which nothing made, so the choice threw NullReferenceException and the start stayed 0.
        // After the period is kept, the handler reloads the end list through filters that are hidden strings, which
        // the stand-in can't evaluate; the test stops there.
        [Fact]
        public void ChoosingTheStartPeriodKeepsIt()
        {
            // The form can't be made under the number stand-in (its layout's table panel), so the test lays the
            // start list on an unbuilt form object and wires it as the layout (frm_refund.Designer) does.
            var form = (frm_refund)FormatterServices.GetUninitializedObject(typeof(frm_refund));
            GC.SuppressFinalize(form);
            var periods = new System.Data.DataTable();
            periods.Columns.Add("name");
            periods.Columns.Add("id", typeof(int));
            periods.Rows.Add("May", 5);
            periods.Rows.Add("June", 6);
            var start = new WebControl.WebCombo { BindingContext = new BindingContext(), DisplayMember = "name", ValueMember = "id" };
            start.DataSource = periods;
            start.SelectedIndex = 0;
            Set(form, "TypeCombo", start);
            start.SelectedIndexChanged += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "OnSourceChanged");

            Record.Exception(() => start.SelectedIndex = 1);

            Assert.Equal(6, (int)typeof(frm_refund).GetField("ccfo", Private).GetValue(form));
        }

        // Refund form (frm_refund): the CDNRA pass (ProcessCdnraRecords) drops a cached error result whose code it
        // doesn't know and asks the portal again; an error report without a code threw NullReferenceException
        // and ended the pass.
        [Fact]
        public void CachedErrorWithoutACodeIsAskedForAgain()
        {
            Assert.Equal(0, Job<RefundCdnraJob>().Run());
        }
    }

    // frm_refund's upload of its pending batches (UploadPendingBatches, as CheckPendingData reaches it)
    public class RefundSubmitJob : MarshalByRefObject
    {
        public string[] Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27REFND" + new Random().Next(1000, 9999) + "A1Z5";
            GlobalVariable.Global_GSTN = gstin;
            GlobalVariable.APIUserData = new Users { GSTIN = gstin, UserName = "refund-user" };
            // the form's layout rests on ConstantLookup values (one stand-in value: its table layout
            // throws), so the job runs on the form's object without its InitializeComponent
            var form = (frm_refund)FormatterServices.GetUninitializedObject(typeof(frm_refund));
            var pending = new List<PendingJsons>
            {
                new PendingJsons { InvType = 1001, ReturnTypeCode = 2, ReturnPd = "042018" },
                new PendingJsons { InvType = 1001, ReturnTypeCode = 2, ReturnPd = "052018" },
                new PendingJsons { InvType = 1002, ReturnTypeCode = 5, ReturnPd = "062018" },
            };
            const BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(frm_refund).GetField("pendingJsons", own).SetValue(form, pending);
            typeof(frm_refund).GetMethod("UploadPendingBatches", own).Invoke(form, new object[] { 1 });
            string url = ConfigurationManager.AppSettings["GSTProcessingServiceUrl"] + "gstr1/fill?gstin=" + gstin;
            var queued = (JArray)JObject.Parse(new WebClient().DownloadString(url))["data"];
            return queued.Select(r => r["inv_type"] + " section " + r["section"] + ": "
                + string.Join(", ", r["ret_periods"].Select(p => (string)p))).ToArray();
        }
    }

    // frm_refund's CDNRA pass over the cached portal results (ProcessCdnraRecords); the count of cached results
    // left for the period
    public class RefundCdnraJob : MarshalByRefObject
    {
        public int Run()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            string gstin = "27REFND" + new Random().Next(1000, 9999) + "A1Z5";
            GlobalVariable.Global_GSTN = gstin;
            GlobalVariable.APIUserData = new Users { GSTIN = gstin, UserName = "refund-user" };
            var form = (frm_refund)FormatterServices.GetUninitializedObject(typeof(frm_refund));
            const BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(frm_refund).GetField("returnTypeIndex", own).SetValue(form, 2017);
            typeof(frm_refund).GetField("PrimaryRows", own).SetValue(form, new System.Collections.ArrayList { 5 });
            typeof(frm_refund).GetField("cutoffPeriod", own).SetValue(form, "201712");
            var cached = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { FP = "052017", ERRORREPORT = new ErrorInfo() } };
            typeof(frm_refund).GetMethod("ProcessCdnraRecords", own).Invoke(form, new object[] { cached });
            return cached.Count(r => r.FP == "052017");
        }
    }
}
