using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp27bTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        static void Set(object form, string name, object value)
        {
            typeof(FrmGSTR4ComparisonNew).GetField(name, Flags).SetValue(form, value);
        }

        // The GSTR-4 invoice comparison's load (LoadComparison, which SendOption runs with the assessee, premise, year
        // and month that it keeps in startInvoiceNumber, endInvoiceNumber, toMonth and fromMonth): the GSTR-4 side is
        // the register of that assessee, premise and period only, read into sourceData4, and the form's
        // DordaviaException carries the reads' success. The form can't be constructed under the ConstantLookup
        // stand-in (its builder sets a grid's ColumnHeadersHeight to 2), so the load runs on the form's object.
        [Fact]
        public void TheLoadReadsTheGstr4RegisterOfTheFormsAssesseePremiseAndPeriod()
        {
            const long assessee = 27127;
            DALC.Execute("DELETE FROM gst_4purchaseregistermaster WHERE companyid = @p0", DALC.Params(assessee));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 5, 'CMP27B-1')", DALC.Params(assessee, assessee + 1));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 6, 'CMP27B-2')", DALC.Params(assessee, assessee + 1));
            DALC.Execute("INSERT INTO gst_4purchaseregistermaster (companyid, branchid, fromperiod, returnyear, documentnumber) VALUES (@p0, @p1, 2019, 5, 'CMP27B-3')", DALC.Params(assessee, assessee + 2));

            var form = (FrmGSTR4ComparisonNew)FormatterServices.GetUninitializedObject(typeof(FrmGSTR4ComparisonNew));
            Set(form, "startInvoiceNumber", assessee);
            Set(form, "endInvoiceNumber", assessee + 1);
            Set(form, "toMonth", 2019);
            Set(form, "fromMonth", 5);
            var error = new DordaviaException.DordaviaException();
            error.SetError("EXCEPTION", "an earlier failure");
            Set(form, "lastError", error);
            typeof(FrmGSTR4ComparisonNew).GetMethod("LoadComparison", Flags).Invoke(form, new object[] { 0 });

            DataTable gstr4 = ((DataSet)typeof(FrmGSTR4ComparisonNew).GetField("sourceData4", Flags).GetValue(form)).Tables[0];
            Assert.Single(gstr4.Rows);
            Assert.Equal("CMP27B-1", gstr4.Rows[0]["documentnumber"]);
            Assert.Same(error, typeof(FrmGSTR4ComparisonNew).GetField("lastError", Flags).GetValue(form));
            Assert.Equal("0", error.ExceptionId);
            Assert.NotNull(typeof(FrmGSTR4ComparisonNew).GetField("sourceData", Flags).GetValue(form));
        }
    }
}
