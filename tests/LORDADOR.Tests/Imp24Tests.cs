using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    public class Imp24Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        const long Premise = 24024;

        static void Set(object form, string field, object value)
        {
            typeof(Frm_GSTR2_IMPG_Annually).GetField(field, Flags).SetValue(form, value);
        }

        static DataSet Get(object form, string field)
        {
            return (DataSet)typeof(Frm_GSTR2_IMPG_Annually).GetField(field, Flags).GetValue(form);
        }

        static int[] Numbers(DataSet data, string column)
        {
            return data.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[column])).OrderBy(n => n).ToArray();
        }

        // The yearly import of goods view's reload (LoadRegisterData, run by its refresh, save and view-completed
        // handlers) on the form's object (its layout stops at a ConstantLookup value, sessions 15-18): with the
        // range November to February of 2019 (the check in ValidateAndProcess lets a range cross the year end),
        // the ledger data holds the premise's register rows of those months of that year, the return data its
        // import rows of those months, and the annual data all its import rows of the year. Fails if the range is
        // read as plain numbers (11 to 2 keeps nothing), if another premise or year slips in, or if the reads are
        // swapped.
        [Fact]
        public void TheReloadReadsThePremisesRowsOfTheChosenMonthsAcrossTheYearEnd()
        {
            DALC.Execute("DELETE FROM gst_purchaseimpg WHERE companyid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            DALC.Execute("DELETE FROM gst_2purchaseregistermaster WHERE premiseid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            foreach (int month in new[] { 4, 10, 11, 12, 1, 2, 3 })
            {
                DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2019, @p1, @p1)", DALC.Params(Premise, month));
                DALC.Execute("INSERT INTO gst_2purchaseregistermaster (premiseid, fyear, monthid, rowid) VALUES (@p0, 2019, @p1, @p1)", DALC.Params(Premise, month));
            }
            DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2018, 12, 99)", DALC.Params(Premise));
            DALC.Execute("INSERT INTO gst_purchaseimpg (companyid, fyear, month, linenumber) VALUES (@p0, 2019, 12, 98)", DALC.Params(Premise + 1));
            DALC.Execute("INSERT INTO gst_2purchaseregistermaster (premiseid, fyear, monthid, rowid) VALUES (@p0, 2019, 1, 97)", DALC.Params(Premise + 1));
            try
            {
                object form = FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_IMPG_Annually));
                Set(form, "AssesseeId", 1L);
                Set(form, "CentralTaxTotal", Premise);
                Set(form, "FinancialYear", 2019);
                Set(form, "RangeStart", 11);
                Set(form, "RangeEnd", 2);
                typeof(Frm_GSTR2_IMPG_Annually).GetMethod("LoadRegisterData", Flags).Invoke(form, new object[] { true });

                Assert.Equal(new[] { 1, 2, 11, 12 }, Numbers(Get(form, "ledgerData"), "rowid"));
                Assert.Equal(new[] { 1, 2, 11, 12 }, Numbers(Get(form, "returnData"), "linenumber"));
                Assert.Equal(new[] { 1, 2, 3, 4, 10, 11, 12 }, Numbers(Get(form, "dataSet"), "linenumber"));
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_purchaseimpg WHERE companyid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
                DALC.Execute("DELETE FROM gst_2purchaseregistermaster WHERE premiseid IN (@p0, @p1)", DALC.Params(Premise, Premise + 1));
            }
        }
    }
}
