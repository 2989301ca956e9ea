using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann26bTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, Flags).SetValue(target, value);
        }

        // .53.Wait's ValidateSecondaryRows (a pending check of the year's GSTR-1 downloads, run by .49) on the form's
        // object (the layout stops at a ConstantLookup index, session 18): the month's downloads are the totals whose
        // period is the month's key; when the one the check reads is in the error state, it is taken out of the list and
        // the month is queued under that key. Under the ConstantLookup stand-in (2 for every id) the walk starts and
        // stops at the third month, reads the third match, and the year is retryCount + 2; the month text of the key
        // is the same placeholder for every month, so only the year tells another period apart. Fails if the totals
        // of another period are counted (the third read is then a settled one and nothing is queued) or if none is
        // matched (the month is then queued without taking anything out).
        [Fact]
        public void TheSecondaryCheckTakesOutTheMonthsFailedDownloadAndQueuesTheMonth()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            List<PendingJsons> queued = new List<PendingJsons>();
            SetField(form, "ProgressHandle", queued);
            SetField(form, "MonthList", new ArrayList { 4, 5, 6 });
            SetField(form, "retryCount", 2019);

            int month = 6;
            string monthText = month.ToString(StringTable.LookupString(73135));
            string key = monthText + "2021", otherKey = monthText + "2020";
            string settled = StringTable.LookupString(65617), failed = StringTable.LookupString(65568);
            GSTNResultOfGSTR1Total other = new GSTNResultOfGSTR1Total { retperiod = otherKey, Status = settled };
            GSTNResultOfGSTR1Total failedDownload = new GSTNResultOfGSTR1Total { retperiod = key, Status = failed };
            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total>
            {
                other,
                new GSTNResultOfGSTR1Total { retperiod = key, Status = settled },
                new GSTNResultOfGSTR1Total { retperiod = key, Status = settled },
                failedDownload,
            };

            typeof(Frm_AnnualReturn).GetMethod("ValidateSecondaryRows", Flags).Invoke(form, new object[] { downloads });

            Assert.Equal(3, downloads.Count);
            Assert.DoesNotContain(failedDownload, downloads);
            Assert.Contains(other, downloads);
            PendingJsons pending = Assert.Single(queued);
            Assert.Equal(key, pending.ReturnPd);
            Assert.Equal(month, pending.MonthId);
            Assert.Equal(2021, pending.Fyear);
        }
    }
}
