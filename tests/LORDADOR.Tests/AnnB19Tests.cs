using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using GSTUtility;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnB19Tests
    {
        // The annual return form can't be constructed under the ConstantLookup stand-in (its layout fills an array
        // at a ConstantLookup index) and nothing that builds opens it, so its period walks run on the form's object
        // with the year and the months that the form holds. Under the stand-in every looked-up number is 2 (the walk
        // starts at the third month, looks at the third cached result of a period and never asks the portal) and the
        // month format holds no digit placeholder, so every month of a year has the same key.
        static Frm_AnnualReturn FormFor(int year, params int[] months)
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", year);
            SetField(form, "PeriodList", new ArrayList(months));
            return form;
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        static object Run<T>(Frm_AnnualReturn form, string step, List<T> results)
        {
            return typeof(Frm_AnnualReturn).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(List<T>) }, null)
                .Invoke(form, new object[] { results });
        }

        static string KeyOf(int month, int year)
        {
            return month.ToString(StringTable.LookupString(73135)) + year;
        }

        // ProcessBatchOne (part .58, the GSTR-1 B2CL walk): a cached result of the period that is neither settled
        // nor a known portal error is dropped from the list, so that the period is asked again; the other results
        // of the period and those of other periods stay.
        [Fact]
        public void TheB2clWalkDropsTheStaleCachedResultOfAPeriod()
        {
            Frm_AnnualReturn form = FormFor(2023, 4, 5, 6);
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = StringTable.LookupString(65617) };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = StringTable.LookupString(65617) };
            GSTNResultOfGSTR1Total stale = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total otherYear = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2022), Status = "0" };
            List<GSTNResultOfGSTR1Total> totals = new List<GSTNResultOfGSTR1Total> { first, second, stale, otherYear };

            Run(form, "ProcessBatchOne", totals);

            Assert.Equal(new[] { first, second, otherYear }, totals.ToArray());
        }

        // ProcessRecordsSetA (part .59, the GSTR-1 advances-received walk): a cached result that carries one of the
        // known portal error codes counts as settled and stays in the list; one with another error code is dropped,
        // so that the period is asked again.
        [Fact]
        public void TheAdvancesWalkKeepsACachedResultWithAKnownPortalErrorAndDropsAnother()
        {
            Frm_AnnualReturn form = FormFor(2023, 4, 5, 6);
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total knownError = new GSTNResultOfGSTR1Total
            {
                retperiod = KeyOf(6, 2023),
                Status = "0",
                Error = new ErrorInfo { error_cd = StringTable.LookupString(71688) }
            };
            GSTNResultOfGSTR1Total otherError = new GSTNResultOfGSTR1Total
            {
                retperiod = KeyOf(6, 2023),
                Status = "0",
                Error = new ErrorInfo { error_cd = "RET11416" }
            };
            List<GSTNResultOfGSTR1Total> kept = new List<GSTNResultOfGSTR1Total> { first, second, knownError };
            List<GSTNResultOfGSTR1Total> dropped = new List<GSTNResultOfGSTR1Total> { first, second, otherError };

            Run(form, "ProcessRecordsSetA", kept);
            Run(form, "ProcessRecordsSetA", dropped);

            Assert.Equal(new[] { first, second, knownError }, kept.ToArray());
            Assert.Equal(new[] { first, second }, dropped.ToArray());
        }

        // ValidateGstr2Records for the GSTR-2A B2B downloads (part .52, which reads no looked-up value): a month whose
        // download is still to be resubmitted is dropped from the list and queued again, a month with no download is
        // queued, and a month whose download stands is left alone.
        [Fact]
        public void TheGstr2aB2bCheckQueuesTheMonthsWhoseDownloadIsMissingOrToBeResubmitted()
        {
            Frm_AnnualReturn form = FormFor(0, 4, 5, 6);
            SetField(form, "financialYear", 2023);
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            GstnResultGstr2aB2bList resubmit = new GstnResultGstr2aB2bList { retperiod = "42023", Status = "RESUBMIT" };
            GstnResultGstr2aB2bList filed = new GstnResultGstr2aB2bList { retperiod = "52023", Status = "Filed" };
            List<GstnResultGstr2aB2bList> records = new List<GstnResultGstr2aB2bList> { resubmit, filed };

            Run(form, "ValidateGstr2Records", records);

            Assert.Equal(new[] { filed }, records.ToArray());
            List<PendingJsons> queued = (List<PendingJsons>)typeof(Frm_AnnualReturn).GetField("ProgressHandle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal(new[] { "42023", "62023" }, queued.Select(p => p.ReturnPd).ToArray());
            Assert.All(queued, p => Assert.Equal(ReturnModule.AB2BA, p.objSection));
        }
    }
}
