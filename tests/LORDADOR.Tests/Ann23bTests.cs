using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using GSTUtility;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann23bTests
    {
        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the step runs on the form's object, as the earlier annual return
        // tests do.

        // LoadGstr2Ab2b (part .71, the GSTR-2A B2B downloads stored in summaryDataSet): a month whose stored row is
        // settled (SUCCESS 1) gives one result keyed by the month and year text, holding the stored suppliers; a month
        // with no stored row is queued for download under the same key; a month whose stored row is not settled gives
        // neither. Months before September take the next year in their key.
        [Fact]
        public void TheStoredGstr2aB2bDownloadsLoadAndTheMissingMonthIsQueued()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2018);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 10 });
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            DataTable table = new DataTable("GSTR1");
            foreach (string column in new[] { "Contid", "TYPE", "MODULE", "STATECODE", "SUCCESS" })
                table.Columns.Add(column, typeof(int));
            table.Columns.Add("RESPONSE_JSON", typeof(string));
            int type = (int)ReturnType.G2AATOB2BANH, module = (int)ReturnModule.GSTR2A;
            table.Rows.Add(2018, type, module, 4, 1, "{\"b2b\":[{\"ctin\":\"27AAACB1234C1Z5\"},{\"ctin\":\"29AAACC5678D1Z2\"}]}");
            table.Rows.Add(2018, type, module, 10, 0, "{\"b2b\":[{\"ctin\":\"07AAACD9999E1Z1\"}]}");
            table.Rows.Add(2017, type, module, 5, 1, "{\"b2b\":[]}");
            DataSet stored = new DataSet();
            stored.Tables.Add(table);
            SetField(form, "summaryDataSet", stored);

            bool done = (bool)typeof(Frm_AnnualReturn).GetMethod("LoadGstr2Ab2b", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            Assert.True(done);
            List<GstnResultGstr2aB2bList> loaded = (List<GstnResultGstr2aB2bList>)GetField(form, "LstGSTR2AB2B");
            GstnResultGstr2aB2bList april = Assert.Single(loaded);
            Assert.Equal("42019", april.strGSTIN);
            Assert.Equal("1", april.status_cd);
            Assert.Equal(new[] { "27AAACB1234C1Z5", "29AAACC5678D1Z2" }, System.Array.ConvertAll(april.Result, s => s.ctin));
            List<PendingJsons> queued = (List<PendingJsons>)GetField(form, "ProgressHandle");
            PendingJsons may = Assert.Single(queued);
            Assert.Equal("52019", may.ReturnPd);
            Assert.Equal(5, may.MonthId);
            Assert.Equal(2018, may.Fyear);
            Assert.Equal(ReturnType.G2AATOB2BANH, may.objType);
            Assert.Equal(ReturnModule.GSTR2A, may.objSection);
        }

        static object GetField(object target, string name)
        {
            return typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
