using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnC19Tests
    {
        // ProcessTotalsBatch (part .62, the GSTR-1 B2B walk over the months in ccoe): a cached download whose portal
        // error is one of the known codes counts as the month's settled answer, so the walk keeps it, asks the portal
        // nothing and reports the batch as settled. The form can't be constructed under the ConstantLookup stand-in
        // (its layout fills an array at a ConstantLookup index) and nothing that builds opens it, so the walk runs on
        // the form's object with the year and months that the form holds; the form's GSTIN label is left unset, so
        // a fetch from the portal would stop the walk.
        [Fact]
        public void TheB2bWalkKeepsACachedDownloadWithAKnownPortalErrorAndAsksThePortalNothing()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2023);
            SetField(form, "ccoe", new ArrayList { 4, 5 });
            GSTNResultOfGSTR1Total knownError = new GSTNResultOfGSTR1Total
            {
                Status = "2",
                fp = "042023",
                Data = new GSTR1Total(),
                Error = new ErrorInfo { error_cd = "PEN/2201" }
            };
            GSTNResultOfGSTR1Total noResult = new GSTNResultOfGSTR1Total { Status = "2", fp = "052023" };
            List<GSTNResultOfGSTR1Total> cached = new List<GSTNResultOfGSTR1Total> { noResult, knownError };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessTotalsBatch", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { cached });

            Assert.Equal(true, settled);
            Assert.Equal(new[] { noResult, knownError }, cached.ToArray());
        }

        // ValidatePrimaryRows (part .53, the pending check of the GSTR-1 B2CSA downloads): of the downloads of the
        // walked month, the one whose status says it is still open is dropped from the caller's list and the month is
        // queued again in ProgressHandle; the month's other downloads and another year's stay. Under the stand-in
        // every looked-up number is 2 (the walk takes the third month and judges the third download of it) and all
        // months of a year share one key (the month format holds no digit placeholder).
        [Fact]
        public void TheB2csaCheckDropsTheOpenDownloadOfAMonthAndQueuesTheMonthAgain()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2023);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            string key = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2023;
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = key, Status = "0" };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = key, Status = "0" };
            GSTNResultOfGSTR1Total open = new GSTNResultOfGSTR1Total { retperiod = key, Status = Singletons.StringTable.LookupString(65568) };
            GSTNResultOfGSTR1Total otherYear = new GSTNResultOfGSTR1Total { retperiod = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2022, Status = "0" };
            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total> { first, second, open, otherYear };

            typeof(Frm_AnnualReturn).GetMethod("ValidatePrimaryRows", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { downloads });

            Assert.Equal(new[] { first, second, otherYear }, downloads.ToArray());
            List<PendingJsons> queued = (List<PendingJsons>)typeof(Frm_AnnualReturn).GetField("ProgressHandle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Single(queued);
            Assert.Equal(key, queued[0].ReturnPd);
            Assert.Equal(6, queued[0].MonthId);
            Assert.Equal(2023, queued[0].Fyear);
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
