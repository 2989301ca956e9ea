using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnB20Tests
    {
        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the walks run on the form's object with the assessee, premise,
        // year and months that the form holds. Under the stand-in every looked-up number is 2: a walk takes the third
        // month of PeriodList and judges the third cached download of it, and all months of a year share one key (the
        // month format holds no digit placeholder).

        // ProcessReturnEntries (part .61, the GSTR-2A credit/debit note walk): a cached download that the portal answered
        // with a large-file token raises the caller's file count to the token's estimate and keeps the token for the
        // period (GST_FileToken_BLL), where the next run reads it back; the portal is not asked.
        [Fact]
        public void TheGstr2aNoteWalkKeepsTheLargeFileTokenOfACachedDownloadForThePeriod()
        {
            Frm_AnnualReturn form = NewForm(61001, 61002, 2023);
            string key = Key(6, 2023);
            GSTNResultOfListOfGSTR2ACdn tokenAnswer = new GSTNResultOfListOfGSTR2ACdn
            {
                retperiod = key,
                Status = Singletons.StringTable.LookupString(72111),
                FileToken = new TokenResponse { token = "TKN-ann20b-61", est = 7 }
            };
            List<GSTNResultOfListOfGSTR2ACdn> cached = new List<GSTNResultOfListOfGSTR2ACdn>
            {
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                tokenAnswer
            };
            object[] args = { cached, false, 3 };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessReturnEntries", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<GSTNResultOfListOfGSTR2ACdn>), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null)
                .Invoke(form, args);

            Assert.Equal(true, settled);
            Assert.Equal(true, args[1]);
            Assert.Equal(7, args[2]);
            string token;
            long validTill, tokenId;
            string fromText, toText;
            new GSTBLL.GST_FileToken_BLL().FindReturnToken(61001, 61002, 2023, 6, (GSTUtility.ReturnType)2, (GSTUtility.ReturnModule)2,
                out token, out validTill, out fromText, out toText, out tokenId);
            Assert.Equal("TKN-ann20b-61", token);
        }

        // ProcessGstr3bReturns (part .55, the GSTR-3B totals walk): a cached total of the period that is neither settled
        // nor carries a portal error is dropped from the caller's list (so that a fetch can take its place); the
        // period's other totals and another year's stay.
        [Fact]
        public void TheGstr3bWalkDropsTheStaleCachedTotalOfAPeriod()
        {
            Frm_AnnualReturn form = NewForm(55001, 55002, 2023);
            string key = Key(6, 2023);
            GSTNResultOfGSTR3B_GETTOTAL first = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL second = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL stale = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL otherYear = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = Key(6, 2022), Status = "0" };
            List<GSTNResultOfGSTR3B_GETTOTAL> totals = new List<GSTNResultOfGSTR3B_GETTOTAL> { otherYear, first, second, stale };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessGstr3bReturns", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { totals });

            Assert.Equal(true, settled);
            Assert.Equal(new[] { otherYear, first, second }, totals.ToArray());
        }

        static Frm_AnnualReturn NewForm(long assessee, long premise, int year)
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "timerStartTicks", assessee);
            SetField(form, "timerEndTicks", premise);
            SetField(form, "retryCount", year);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            return form;
        }

        static string Key(int month, int year)
        {
            return month.ToString(Singletons.StringTable.LookupString(73135)) + year;
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
