using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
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

        static object Run(Frm_AnnualReturn form, string step, List<GSTNResultOfGSTR1Total> totals)
        {
            return typeof(Frm_AnnualReturn).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { totals });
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
        // known portal error codes counts as settled and stays in the list, like a settled one.
        [Fact]
        public void TheAdvancesWalkKeepsACachedResultWithAKnownPortalError()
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
            List<GSTNResultOfGSTR1Total> totals = new List<GSTNResultOfGSTR1Total> { first, second, knownError };

            Run(form, "ProcessRecordsSetA", totals);

            Assert.Equal(new[] { first, second, knownError }, totals.ToArray());
        }
    }
}
