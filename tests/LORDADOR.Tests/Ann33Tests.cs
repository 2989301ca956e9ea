using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann33Tests
    {
        // ProcessReturnEntries (part .61, the GSTR-2A credit/debit note walks, one for the notes and one for the amended
        // notes), on the form's object: a cached download that the portal answered with its error status is kept when the
        // answer's error code is one that the walk accepts (71688 is the first of six), and dropped from the caller's list
        // otherwise. Under the stand-ins every looked-up number is 2, so the walk takes the third month of PeriodList and
        // judges the third cached download of it. Fails if the walk compares the result's message text instead of its
        // error object's code (as SingletonHolder0116.GetEntries and InstanceHolder32811.GetEntries did before this
        // session): the accepted download was then dropped.
        [Fact]
        public void TheGstr2aNoteWalksKeepACachedDownloadWhosePortalErrorCodeIsAccepted()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "timerStartTicks", 33001L);
            SetField(form, "timerEndTicks", 33002L);
            SetField(form, "retryCount", 2023);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            string key = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2023;
            string errorStatus = Singletons.StringTable.LookupString(65568);
            ErrorInfo accepted = new ErrorInfo { error_cd = Singletons.StringTable.LookupString(71688) };

            GSTNResultOfListOfGSTR2ACdn note = new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = errorStatus, Error = accepted };
            List<GSTNResultOfListOfGSTR2ACdn> notes = new List<GSTNResultOfListOfGSTR2ACdn>
            {
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                note
            };
            GSTNResultOfListOfGSTR2ACdna amended = new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = errorStatus, Error = accepted };
            List<GSTNResultOfListOfGSTR2ACdna> amendedNotes = new List<GSTNResultOfListOfGSTR2ACdna>
            {
                new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = "0" },
                amended
            };

            Assert.Equal(true, Walk(form, notes));
            Assert.Equal(true, Walk(form, amendedNotes));

            Assert.Contains(note, notes);
            Assert.Contains(amended, amendedNotes);
        }

        static object Walk<T>(Frm_AnnualReturn form, List<T> records)
        {
            return typeof(Frm_AnnualReturn).GetMethod("ProcessReturnEntries", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<T>), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null)
                .Invoke(form, new object[] { records, false, 0 });
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
