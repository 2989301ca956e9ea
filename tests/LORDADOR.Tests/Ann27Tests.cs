using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann27Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, Flags).SetValue(target, value);
        }

        static object GetField(object target, string name)
        {
            return typeof(Frm_AnnualReturn).GetField(name, Flags).GetValue(target);
        }

        // .48's BuildSeparateReturnLists (run by FetchAnnualReturn when the taxpayer search says the separate downloads
        // are due) on the form's object (the layout stops at a ConstantLookup index, session 18): every month of the
        // separate period list gets one placeholder result in each of the seven GSTR-1 and four GSTR-2A separate lists,
        // filed under the month's key, in the error state, with the pending message and the known error code. Under the
        // ConstantLookup stand-in (2 for every id) the walk visits the third month only and the key's year is
        // retryCount + 2. Fails if a GSTR-2A placeholder's new error object is written over its message instead of into
        // its Error (the message is then lost and setting the code throws), or if the months are not the ones .69's
        // separate walks read.
        [Fact]
        public void TheSeparatePlaceholdersAreFiledUnderTheMonthsKeyInTheErrorStateWithTheKnownCode()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "inwardPeriodList", new ArrayList { 4, 5, 6 });
            SetField(form, "retryCount", 2019);
            string[] gstr1Lists = { "LstGSTR1B2BSep", "B2BAInvoices", "CDNRInvoices", "CDNRAInvoices", "EXPInvoices", "CDNURInvoices", "B2CSAInvoices" };
            foreach (string name in gstr1Lists)
            {
                SetField(form, name, new List<GSTNResultOfGSTR1Total>());
            }
            SetField(form, "Gstr2aB2bSeparateList", new List<GstnResultGstr2aB2bList>());
            SetField(form, "Gstr2aCdnSeparateList", new List<GSTNResultOfListOfGSTR2ACdn>());
            SetField(form, "Gstr2aB2baSeparateList", new List<GstnResultGstr2aB2bAmendedList>());
            SetField(form, "Gstr2aCdnaSeparateList", new List<GSTNResultOfListOfGSTR2ACdna>());

            typeof(Frm_AnnualReturn).GetMethod("BuildSeparateReturnLists", Flags).Invoke(form, null);

            string key = 6.ToString(StringTable.LookupString(73135)) + "2021";
            string failed = StringTable.LookupString(65568), message = StringTable.LookupString(924130), code = StringTable.LookupString(71688);
            foreach (string name in gstr1Lists)
            {
                GSTNResultOfGSTR1Total total = Assert.Single((List<GSTNResultOfGSTR1Total>)GetField(form, name));
                Assert.Equal(new object[] { key, failed, message, code }, new object[] { total.retperiod, total.Status, total.Message, total.Error.error_cd });
            }
            GstnResultGstr2aB2bList b2b = Assert.Single((List<GstnResultGstr2aB2bList>)GetField(form, "Gstr2aB2bSeparateList"));
            GSTNResultOfListOfGSTR2ACdn cdn = Assert.Single((List<GSTNResultOfListOfGSTR2ACdn>)GetField(form, "Gstr2aCdnSeparateList"));
            GstnResultGstr2aB2bAmendedList b2ba = Assert.Single((List<GstnResultGstr2aB2bAmendedList>)GetField(form, "Gstr2aB2baSeparateList"));
            GSTNResultOfListOfGSTR2ACdna cdna = Assert.Single((List<GSTNResultOfListOfGSTR2ACdna>)GetField(form, "Gstr2aCdnaSeparateList"));
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { b2b.retperiod, b2b.Status, b2b.Message, b2b.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { cdn.retperiod, cdn.Status, cdn.Message, cdn.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { b2ba.retperiod, b2ba.Status, b2ba.Message, b2ba.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { cdna.retperiod, cdna.Status, cdna.Message, cdna.Error.error_cd });
        }

        // .Designer.Wait's BuildSection8aRows over the GSTR-2A B2B downloads (a pending check of the year's downloads, run
        // by .62) on the form's object: the month's downloads are those whose retperiod is the key the walk fetches the
        // month under; when the one the walk reads is in the error state with an unknown code it is taken out of the list,
        // and with the code the placeholders carry it stays. Under the ConstantLookup stand-in (2 for every id) the walk
        // visits the third month of ccoe, needs more than two downloads of it and reads the third; the key's year is
        // retryCount + 2. Fails if the downloads of another period are counted (the third read is then a settled one) or
        // none is matched, or if the error code is not read from the download's Error.
        [Fact]
        public void TheInwardB2bCheckTakesOutTheMonthsFailedDownloadUnlessItCarriesTheKnownCode()
        {
            string key = 6.ToString(StringTable.LookupString(73135)) + "2021", otherKey = 6.ToString(StringTable.LookupString(73135)) + "2020";
            string settled = StringTable.LookupString(65617), failed = StringTable.LookupString(65568);
            foreach (string code in new[] { "unknown", StringTable.LookupString(71688) })
            {
                Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
                SetField(form, "ccoe", new ArrayList { 4, 5, 6 });
                SetField(form, "retryCount", 2019);
                GstnResultGstr2aB2bList failedDownload = new GstnResultGstr2aB2bList { retperiod = key, Status = failed, Error = new ErrorInfo { error_cd = code } };
                List<GstnResultGstr2aB2bList> records = new List<GstnResultGstr2aB2bList>
                {
                    new GstnResultGstr2aB2bList { retperiod = otherKey, Status = settled },
                    new GstnResultGstr2aB2bList { retperiod = key, Status = settled },
                    new GstnResultGstr2aB2bList { retperiod = key, Status = settled },
                    failedDownload,
                };
                typeof(Frm_AnnualReturn).GetMethod("BuildSection8aRows", Flags, null, new[] { typeof(List<GstnResultGstr2aB2bList>) }, null).Invoke(form, new object[] { records });

                Assert.Equal(code == "unknown" ? 3 : 4, records.Count);
                Assert.Equal(code != "unknown", records.Contains(failedDownload));
            }
        }
    }
}
